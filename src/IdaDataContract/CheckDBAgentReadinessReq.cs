/*
 * Holds a serializable request message with eight optional fields: three uint, two string, two int
 * and one list of DefaultAppIdDBInstanceIdMap. It exposes them both as ordinary properties and
 * through an integer field-id interface overridden from CSMessageBase. Every property setter
 * stores the value and raises a matching public Specified flag, and the id-based methods read
 * those flags to report whether a field was assigned. A caller gets a field id by name with
 * getNameToFieldId. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then each dispatch on id % 10 before comparing the full id, while
 * getAllFields and getClassDef describe the class as a whole.
 */
namespace IdaDataContract
{
    
    
    /// <summary>
    /// The class attributes set the XmlSerializer root element to Ida_CheckDBAgentReadinessReq with
    /// an empty namespace, and mark the type [Serializable] and as a data contract.
    /// getClassAttribute at the end of the class builds matching attribute objects, so changing one
    /// without the other leaves the two descriptions disagreeing.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_CheckDBAgentReadinessReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckDBAgentReadinessReq : CSMessageBase
    {
        /// <summary>
        /// Each value field has a companion public bool, ending in FieldSpecified, that starts
        /// false. The pair lets a caller tell a never-assigned field from one explicitly set to its
        /// default, for example commcellId left at 0 versus commcellId assigned 0.
        /// </summary>
        private uint commcellIdField;

        /// <summary>
        /// Only the property setter turns this true, and nothing in the class turns it back.
        /// Because it is a public field, a caller can clear it directly; getFieldValue then reports
        /// the field as unset while the stored value stays in place.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        private uint clientIdField;
        
        public bool clientIdFieldSpecified = false;

        private string reserved2Field;
        
        public bool reserved2FieldSpecified = false;

        private string reserved1Field;
        
        public bool reserved1FieldSpecified = false;

        private uint applicationIdField;
        
        public bool applicationIdFieldSpecified = false;

        private int reservedInt1Field;
        
        public bool reservedInt1FieldSpecified = false;

        private int reservedInt2Field;
        
        public bool reservedInt2FieldSpecified = false;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<DefaultAppIdDBInstanceIdMap> appIdInstIdListField;
        
        public bool appIdInstIdListFieldSpecified = false;


        /// <summary>
        /// Marked XmlAttribute, so XmlSerializer writes it as an attribute of the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // The flag is raised on every assignment, whatever the value, so commcellId = 0
                // still makes iscommcellIdSet true.
                commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the Specified flag, and assigning to this
        /// property changes nothing.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return commcellIdFieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                // Assigning null also raises the flag, so a specified string field can still hand
                // out null through getFieldValue; XmlSerializer leaves a null string attribute out
                // of the XML.
                reserved2FieldSpecified = true;
            }
        }
        public bool isreserved2Set
        {
            get
            {
                return reserved2FieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                reserved1FieldSpecified = true;
            }
        }
        public bool isreserved1Set
        {
            get
            {
                return reserved1FieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet
        {
            get
            {
                return applicationIdFieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt1
        {
            get
            {
                return this.reservedInt1Field;
            }
            set
            {
                this.reservedInt1Field = value;
                reservedInt1FieldSpecified = true;
            }
        }
        public bool isreservedInt1Set
        {
            get
            {
                return reservedInt1FieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt2
        {
            get
            {
                return this.reservedInt2Field;
            }
            set
            {
                this.reservedInt2Field = value;
                reservedInt2FieldSpecified = true;
            }
        }
        public bool isreservedInt2Set
        {
            get
            {
                return reservedInt2FieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        /// <summary>
        /// Unlike the scalar fields, this list is written as repeated child elements named
        /// appIdInstIdList with no namespace prefix, one per item, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appIdInstIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DefaultAppIdDBInstanceIdMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DefaultAppIdDBInstanceIdMap> appIdInstIdList
        {
            get
            {
                return this.appIdInstIdListField;
            }
            set
            {
                // Stores the caller's list reference itself, so items later added to or removed
                // from that list show up in this message.
                this.appIdInstIdListField = value;
                // Raised even when value is null. getFieldValue still treats a null list as unset,
                // because it checks for null before it reads this flag.
                appIdInstIdListFieldSpecified = true;
            }
        }
        public bool isappIdInstIdListSet
        {
            get
            {
                return appIdInstIdListFieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckDBAgentReadinessReq", //name
                                              "IdaDataContract", // namespace
                                              384195251);      // id
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field was
        /// assigned, not whether the id was found. A known but unassigned field still writes its
        /// current value (0 or null) and returns false. An unknown id returns false and leaves
        /// fieldValue exactly as the caller passed it, because of the ref parameter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // switch on each element's name modulo 10.
            switch (fieldId % 10)
            {
                // Bucketing by the last decimal digit narrows each lookup to at most two full-id
                // comparisons. For example, 9689610 % 10 is 0, so only reserved2 is tested; an id
                // such as 9689600 also lands here, fails the equality test and returns false.
                case 0:
                    if (fieldId == 9689610)  // reserved2 modulo 10 = 0, id = 9689610
                    {
                        fieldValue = this.reserved2;
                        return reserved2FieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 11270185)  // commcellId modulo 10 = 5, id = 11270185
                    {
                        fieldValue = this.commcellId;
                        return commcellIdFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 2438726)  // clientId modulo 10 = 6, id = 2438726
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    else
                        return false;
                // Bucket 7 holds two ids, applicationId (12057227) and appIdInstIdList (8804987),
                // so they are compared in turn.
                case 7:
                    if (fieldId == 12057227)  // applicationId modulo 10 = 7, id = 12057227
                    {
                        fieldValue = this.applicationId;
                        return applicationIdFieldSpecified;
                    }
                    else if (fieldId == 8804987)  // appIdInstIdList modulo 10 = 7, id = 8804987
                    {
                        // A null list yields a new empty List and false, whatever
                        // appIdInstIdListFieldSpecified says. So after appIdInstIdList = null the
                        // flag is true, but this branch still reports the field as unset.
                        if (this.appIdInstIdList == null)  // List<T> type and it this is not set?
                        {
                            fieldValue = new System.Collections.Generic.List<DefaultAppIdDBInstanceIdMap>(); // An empty list is passed.
                            return false;
                        }
                        else
                        {
                            // Returns the very list instance the message holds, not a copy, so a
                            // caller that edits it edits this message.
                            fieldValue = this.appIdInstIdList;
                            return appIdInstIdListFieldSpecified;
                        }
                    }
                    else
                        return false;
                // reservedInt1 and reservedInt2 have consecutive ids, 11964778 and 11964779, so
                // they fall into buckets 8 and 9. The int value is boxed into fieldValue.
                case 8:
                    if (fieldId == 11964778)  // reservedInt1 modulo 10 = 8, id = 11964778
                    {
                        fieldValue = this.reservedInt1;
                        return reservedInt1FieldSpecified;
                    }
                    else
                        return false;
                // Bucket 9 is shared by reserved1 (9689609) and reservedInt2 (11964779), so a
                // string or an int can come back depending on which id matches.
                case 9:
                    if (fieldId == 9689609)  // reserved1 modulo 10 = 9, id = 9689609
                    {
                        fieldValue = this.reserved1;
                        return reserved1FieldSpecified;
                    }
                    else if (fieldId == 11964779)  // reservedInt2 modulo 10 = 9, id = 11964779
                    {
                        fieldValue = this.reservedInt2;
                        return reservedInt2FieldSpecified;
                    }
                    else
                        return false;
                // Remainders 1 to 4 hold no fields. Negative ids also end here, since in C#
                // -9689609 % 10 is -9, so they return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every matched call also raises that field's
        /// Specified flag. An id that matches nothing is ignored without error: an unmatched
        /// remainder simply leaves the switch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // switch on each element's name modulo 10.
            switch (fieldId % 10)
            {
                case 0:
                    // Each branch unboxes with a direct cast, so fieldValue must hold exactly the
                    // field's type. A boxed int passed for commcellId throws InvalidCastException,
                    // and null throws NullReferenceException for the uint and int fields. Null is
                    // accepted for the two strings and the list.
                    if (fieldId == 9689610)  // reserved2 modulo 10 = 0, id = 9689610
                        this.reserved2 = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 11270185)  // commcellId modulo 10 = 5, id = 11270185
                        this.commcellId = (uint)fieldValue;
                    break;
                case 6:
                    if (fieldId == 2438726)  // clientId modulo 10 = 6, id = 2438726
                        this.clientId = (uint)fieldValue;
                    break;
                // For appIdInstIdList the cast keeps the caller's list reference. A null list is
                // stored as null with the flag raised.
                case 7:
                    if (fieldId == 12057227)  // applicationId modulo 10 = 7, id = 12057227
                        this.applicationId = (uint)fieldValue;
                    else if (fieldId == 8804987)  // appIdInstIdList modulo 10 = 7, id = 8804987
                        this.appIdInstIdList = (System.Collections.Generic.List<DefaultAppIdDBInstanceIdMap>)fieldValue;
                    break;
                case 8:
                    if (fieldId == 11964778)  // reservedInt1 modulo 10 = 8, id = 11964778
                        this.reservedInt1 = (int)fieldValue;
                    break;
                case 9:
                    if (fieldId == 9689609)  // reserved1 modulo 10 = 9, id = 9689609
                        this.reserved1 = (string)fieldValue;
                    else if (fieldId == 11964779)  // reservedInt2 modulo 10 = 9, id = 11964779
                        this.reservedInt2 = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new DefaultAppIdDBInstanceIdMap only for the appIdInstIdList id, which is the
        /// one list field. Every other id, including every scalar field, gets null. This gives a
        /// caller an empty item of the list's element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8804987) // appIdInstIdList modulo 10 = 7
                        return new DefaultAppIdDBInstanceIdMap();
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. The other
        /// id-based methods compare against these same numbers, so a field's id has to match in all
        /// of them or lookups fall through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "clientId":
                    return 2438726;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "applicationId":
                    return 12057227;
                case "reservedInt1":
                    return 11964778;
                case "reservedInt2":
                    return 11964779;
                case "appIdInstIdList":
                    return 8804987;
                default:
                    return 0; // Didn't find it. Pass it on the superclass
            }
        }

        /// <summary>
        /// Returns a new Fdef holding name, PrimitiveType, id and two flags, or null for an unknown
        /// id. The type tag follows the property type: uint maps to UInt, string to STRING, int to
        /// Int, and the list to CHASH.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9689610)
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.STRING, 9689610, false, false); // modulo = 0
                    else
                        return null;
                case 5:
                    if (fieldId == 11270185)
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt, 11270185, false, false); // modulo = 5
                    else
                        return null;
                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false); // modulo = 6
                    else
                        return null;
                // The fourth Fdef argument is true only for appIdInstIdList, the single list
                // field; it is false for all seven scalars.
                case 7:
                    if (fieldId == 12057227)
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.UInt, 12057227, false, false); // modulo = 7
                    else if (fieldId == 8804987)
                        return new XmlManagedMsg.Fdef("appIdInstIdList", XmlManagedMsg.PrimitiveType.CHASH, 8804987, true, false); // modulo = 7
                    else
                        return null;
                case 8:
                    if (fieldId == 11964778)
                        return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.Int, 11964778, false, false); // modulo = 8
                    else
                        return null;
                case 9:
                    if (fieldId == 9689609)
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.STRING, 9689609, false, false); // modulo = 9
                    else if (fieldId == 11964779)
                        return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.Int, 11964779, false, false); // modulo = 9
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of eight Fdef entries on every call, in property-declaration order,
        /// with the same arguments getFieldDef gives for each id. Editing one of the two methods
        /// without the other lets them disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt, 11270185, false, false));
            lst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false));
            lst.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.STRING, 9689610, false, false));
            lst.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.STRING, 9689609, false, false));
            lst.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.UInt, 12057227, false, false));
            lst.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.Int, 11964778, false, false));
            lst.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.Int, 11964779, false, false));
            lst.Add(new XmlManagedMsg.Fdef("appIdInstIdList", XmlManagedMsg.PrimitiveType.CHASH, 8804987, true, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. Every scalar field answers
        /// XmlAttribute with a new XmlAttributeAttribute and Modern1 with a new IMWSDataMember. Any
        /// other AttributeEnum value, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9689610) // reserved2 modulo 10 = 0
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Modern1:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 11270185) // commcellId modulo 10 = 5
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Modern1:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 2438726) // clientId modulo 10 = 6
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Modern1:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 12057227) // applicationId modulo 10 = 7
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Modern1:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8804987) // appIdInstIdList modulo 10 = 7
                    {
                        // The list field has no XmlAttribute answer. It answers XmlElement with an
                        // unqualified appIdInstIdList element, List with a ListAttribute, and
                        // Modern1 with IMWSDataMember.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appIdInstIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DefaultAppIdDBInstanceIdMap");
                            case XmlManagedMsg.AttributeEnum.Modern1:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 11964778) // reservedInt1 modulo 10 = 8
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Modern1:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 9689609) // reserved1 modulo 10 = 9
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Modern1:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11964779) // reservedInt2 modulo 10 = 9
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Modern1:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns class-level attribute objects created fresh on each call. Modern gives
        /// IMWSDataContract, Serializable gives SerializableAttribute, and XmlRoot gives the root
        /// name, empty namespace and IsNullable false that the class declaration carries. Any other
        /// value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Modern:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBAgentReadinessReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
