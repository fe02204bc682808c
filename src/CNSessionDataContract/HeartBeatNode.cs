/*
 * Defines a node record holding a client name, client, group and leader ids, two long time values
 * and a node type. Each is exposed as an XML-attribute property and through the integer-id
 * overrides of CSMessageBase. Every setter raises its own public Specified flag, and getFieldValue
 * returns that flag with the value, so an unassigned 0 or null can be told from an assigned one.
 * Ids are grouped by fieldId % 10: two fields share each of the remainders 2, 4 and 6, and
 * leaderSetTime is alone in 8, so each case compares the full id before acting. HeartBeat and
 * HeartBeatEcho use this type for their sender and node fields.
 */
using System;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatNode", Namespace = "", IsNullable = false)]
    public class HeartBeatNode : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue passes a null name through unchanged instead of
        /// substituting an empty value.
        /// </summary>
        private string mangledClientNameField;

        /// <summary>
        /// Unsigned 64-bit. It is described as PTYPE_U_INT in the field definitions and unboxed as
        /// UInt64 in setFieldValue.
        /// </summary>
        private ulong clientIDField;

        /// <summary>
        /// As with the other numeric fields, 0 is both the default and a valid value, so its flag
        /// decides whether it was set.
        /// </summary>
        private long leaderSetTimeField;

        /// <summary>
        /// Same unsigned type and the same handling as clientID.
        /// </summary>
        private ulong groupIDField;

        /// <summary>
        /// Long like leaderSetTime, and handled the same way.
        /// </summary>
        private long lastCSDBSyncTimeField;

        /// <summary>
        /// Holds the enum's default, the value with underlying 0, until assigned.
        /// </summary>
        private HeartBeatNodeType nodeTypeField;

        /// <summary>
        /// Same unsigned type and the same handling as clientID and groupID.
        /// </summary>
        private ulong leaderIDField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mangledClientName
        {
            get
            {
                return this.mangledClientNameField;
            }
            set
            {
                this.mangledClientNameField = value;
                // Assigning null still raises the flag; getFieldValue then returns null with true.
                this.mangledClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so any caller can lower it; the property only ever raises it.
        /// </summary>
        public bool mangledClientNameFieldSpecified = false;
        /// <summary>
        /// The setter ignores its value, so this flag changes only through the property or the
        /// public field. The other is...Set properties below behave the same way.
        /// </summary>
        public bool ismangledClientNameSet
        {
            get
            {
                return this.mangledClientNameFieldSpecified;
            }
            set
            {                
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the clientID setter; distinguishes an assigned 0 from the default.
        /// </summary>
        public bool clientIDFieldSpecified = false;
        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long leaderSetTime
        {
            get
            {
                return this.leaderSetTimeField;
            }
            set
            {
                this.leaderSetTimeField = value;
                this.leaderSetTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the leaderSetTime setter and never lowered inside this class.
        /// </summary>
        public bool leaderSetTimeFieldSpecified = false;
        public bool isleaderSetTimeSet
        {
            get
            {
                return this.leaderSetTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong groupID
        {
            get
            {
                return this.groupIDField;
            }
            set
            {
                this.groupIDField = value;
                this.groupIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the groupID setter; without it an assigned 0 looks unset.
        /// </summary>
        public bool groupIDFieldSpecified = false;
        public bool isgroupIDSet
        {
            get
            {
                return this.groupIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastCSDBSyncTime
        {
            get
            {
                return this.lastCSDBSyncTimeField;
            }
            set
            {
                this.lastCSDBSyncTimeField = value;
                this.lastCSDBSyncTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the lastCSDBSyncTime setter and never lowered inside this class.
        /// </summary>
        public bool lastCSDBSyncTimeFieldSpecified = false;
        public bool islastCSDBSyncTimeSet
        {
            get
            {
                return this.lastCSDBSyncTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only field declared as Enum, and its last Fdef flag is true. This
        /// marks the enum for the transport, unlike the plain integer fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public HeartBeatNodeType nodeType
        {
            get
            {
                return this.nodeTypeField;
            }
            set
            {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// An enum field always holds some value, so only this flag shows an explicit assignment.
        /// </summary>
        public bool nodeTypeFieldSpecified = false;
        public bool isnodeTypeSet
        {
            get
            {
                return this.nodeTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong leaderID
        {
            get
            {
                return this.leaderIDField;
            }
            set
            {
                this.leaderIDField = value;
                this.leaderIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the leaderID setter; distinguishes an assigned 0 from the default.
        /// </summary>
        public bool leaderIDFieldSpecified = false;
        public bool isleaderIDSet
        {
            get
            {
                return this.leaderIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this type and its namespace together with a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HeartBeatNode", "CNSessionDataContract", 155142430);
        }

        /// <summary>
        /// Routes an id to its property setter, which also raises the Specified flag; ids that fail
        /// every full comparison are ignored. Example: 733156 % 10 is 6, the test against 15786076
        /// fails, and the else branch unboxes the value as UInt64 into leaderID.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5509172)
                    {
                        // A string cast accepts null, so the name can be stored as null and still
                        // be marked assigned.
                        this.mangledClientName = (System.String)fieldValue;
                    }
                    else if (fieldId == 10209452)
                    {
                        // Unboxing needs a boxed long exactly; a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.lastCSDBSyncTime = (System.Int64)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        // Needs a boxed ulong exactly; a boxed long or int throws
                        // InvalidCastException even when the number would fit.
                        this.clientID = (System.UInt64)fieldValue;
                    }
                    else if (fieldId == 8215514)
                    {
                        this.groupID = (System.UInt64)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 15786076)
                    {
                        // Unboxing to the enum accepts a boxed HeartBeatNodeType or a boxed value
                        // of its underlying integer type; other types throw.
                        this.nodeType = (CNSessionDataContract.HeartBeatNodeType)fieldValue;
                    }
                    else if (fieldId == 733156)
                    {
                        this.leaderID = (System.UInt64)fieldValue;
                    }
                    break;
                // leaderSetTime is the only id with remainder 8, so this case has no else branch.
                case 8:
                    if (fieldId == 8636678)
                    {
                        this.leaderSetTime = (System.Int64)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Hands back each field as it stands, null or 0 included, with its Specified flag as the
        /// result. Only an unmatched id returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5509172)
                    {
                        fieldValue = this.mangledClientName;
                        return this.mangledClientNameFieldSpecified;
                    }
                    else if (fieldId == 10209452)
                    {
                        fieldValue = this.lastCSDBSyncTime;
                        return this.lastCSDBSyncTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    else if (fieldId == 8215514)
                    {
                        fieldValue = this.groupID;
                        return this.groupIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15786076)
                    {
                        // Boxed as HeartBeatNodeType, so callers receive the enum type rather than
                        // a plain integer.
                        fieldValue = this.nodeType;
                        return this.nodeTypeFieldSpecified;
                    }
                    else if (fieldId == 733156)
                    {
                        fieldValue = this.leaderID;
                        return this.leaderIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8636678)
                    {
                        fieldValue = this.leaderSetTime;
                        return this.leaderSetTimeFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Names not listed return 0, and 0 % 10 is 0, a remainder no
        /// switch in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fid = 0;
            switch (fieldName)
            {
                case "mangledClientName":
                    {
                        fid = 5509172;
                        break;
                    }
                case "clientID":
                    {
                        fid = 2438694;
                        break;
                    }
                case "leaderSetTime":
                    {
                        fid = 8636678;
                        break;
                    }
                case "groupID":
                    {
                        fid = 8215514;
                        break;
                    }
                case "lastCSDBSyncTime":
                    {
                        fid = 10209452;
                        break;
                    }
                case "nodeType":
                    {
                        fid = 15786076;
                        break;
                    }
                case "leaderID":
                    {
                        fid = 733156;
                        break;
                    }
            }

            return fid;
        }

        /// <summary>
        /// Builds a new Fdef per call, with the type tag following the property: PTYPE_STRING for
        /// the name, PTYPE_LONG for the two long fields, PTYPE_U_INT for the three ulong ids and
        /// Enum for nodeType. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Example: 10209452 % 10 is 2; the comparison with 5509172 fails and the else
                // branch returns the lastCSDBSyncTime definition.
                case 2:
                    if (fieldId == 5509172)
                    {
                        return new XmlManagedMsg.Fdef("mangledClientName",
                                                       XmlManagedMsg.PrimitiveType.PTYPE_STRING,
                                                       5509172,
                                                       false,
                                                       false);
                    }
                    else if (fieldId == 10209452)
                    {
                        return new XmlManagedMsg.Fdef("lastCSDBSyncTime",
                                                       XmlManagedMsg.PrimitiveType.PTYPE_LONG,
                                                       10209452,
                                                       false,
                                                       false);
                    }
                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        // PTYPE_U_INT pairs with the ulong property, for which setFieldValue
                        // expects a boxed UInt64.
                        return new XmlManagedMsg.Fdef("clientID",
                                                       XmlManagedMsg.PrimitiveType.PTYPE_U_INT,
                                                       2438694,
                                                       false,
                                                       false);
                    }
                    else if (fieldId == 8215514)
                    {
                        return new XmlManagedMsg.Fdef("groupID",
                                                       XmlManagedMsg.PrimitiveType.PTYPE_U_INT,
                                                       8215514,
                                                       false,
                                                       false);
                    }
                    break;
                case 6:
                    if (fieldId == 15786076)
                    {
                        // The true final flag and Enum here must match the nodeType entry
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("nodeType",
                                                       XmlManagedMsg.PrimitiveType.Enum,
                                                       15786076,
                                                       false,
                                                       true);
                    }
                    else if (fieldId == 733156)
                    {
                        return new XmlManagedMsg.Fdef("leaderID",
                                                       XmlManagedMsg.PrimitiveType.PTYPE_U_INT,
                                                       733156,
                                                       false,
                                                       false);
                    }
                    break;
                case 8:
                    if (fieldId == 8636678)
                    {
                        return new XmlManagedMsg.Fdef("leaderSetTime",
                                                       XmlManagedMsg.PrimitiveType.PTYPE_LONG,
                                                       8636678,
                                                       false,
                                                       false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list in property declaration order, not in the remainder grouping the
        /// switches use. Each entry must equal what getFieldDef gives for the same id, because the
        /// two are written out separately.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> membersList = new List<XmlManagedMsg.Fdef>();
            membersList.Add(new XmlManagedMsg.Fdef("mangledClientName",
                                                    XmlManagedMsg.PrimitiveType.PTYPE_STRING,
                                                    5509172,
                                                    false,
                                                    false));
            membersList.Add(new XmlManagedMsg.Fdef("clientID",
                                                    XmlManagedMsg.PrimitiveType.PTYPE_U_INT,
                                                    2438694,
                                                    false,
                                                    false));
            membersList.Add(new XmlManagedMsg.Fdef("leaderSetTime",
                                                    XmlManagedMsg.PrimitiveType.PTYPE_LONG,
                                                    8636678,
                                                    false,
                                                    false));
            membersList.Add(new XmlManagedMsg.Fdef("groupID",
                                                    XmlManagedMsg.PrimitiveType.PTYPE_U_INT,
                                                    8215514,
                                                    false,
                                                    false));
            membersList.Add(new XmlManagedMsg.Fdef("lastCSDBSyncTime",
                                                    XmlManagedMsg.PrimitiveType.PTYPE_LONG,
                                                    10209452,
                                                    false,
                                                    false));
            membersList.Add(new XmlManagedMsg.Fdef("nodeType",
                                                    XmlManagedMsg.PrimitiveType.Enum,
                                                    15786076,
                                                    false,
                                                    true));
            membersList.Add(new XmlManagedMsg.Fdef("leaderID",
                                                    XmlManagedMsg.PrimitiveType.PTYPE_U_INT,
                                                    733156,
                                                    false,
                                                    false));

            return membersList;
        }

        /// <summary>
        /// Every field of this type carries XmlAttribute, so each answers ATTR_XMLATTRIBUTE and
        /// ATTR_IMWSDATAMEMBER with new instances and returns null for any other kind,
        /// ATTR_XMLELEMENT included. Unmatched ids also return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5509172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 10209452)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 8215514)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    // Both ids under remainder 6 answer the same two attribute kinds, so only the
                    // full-id test tells them apart here.
                    if (fieldId == 15786076)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 733156)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8636678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances for the three kinds it knows, the XmlRoot
        /// one matching the class declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatNode") {Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
