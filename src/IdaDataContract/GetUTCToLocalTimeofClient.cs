/*
 * Holds a serializable message with nine optional fields: two ulong values named UTCTime and
 * clientLocalTime, a uint clientId, an int errCode with a string errorMessage, and four reserved
 * fields. It exposes them as properties and through the integer field-id interface overridden from
 * CSMessageBase. No time conversion happens in this class; it only stores values and reports which
 * ones were assigned. Each setter raises a public Specified flag that getFieldValue returns, and
 * the id methods dispatch on id % 10 before comparing full ids. With no list field,
 * getElementInstance always returns null.
 */
namespace IdaDataContract
{
    
    
    /// <summary>
    /// The class attributes make Ida_GetUTCToLocalTimeofClient the XmlSerializer root element with
    /// an empty namespace, and mark the type [Serializable] and as a data contract.
    /// getClassAttribute returns matching objects, so the two must be edited together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_GetUTCToLocalTimeofClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUTCToLocalTimeofClient : CSMessageBase
    {
        /// <summary>
        /// The class attaches no unit or meaning to this number; it is copied in and out unchanged,
        /// and so is clientLocalTimeField.
        /// </summary>
        private ulong UTCTimeField;
        
        /// <summary>
        /// Starts false and turns true only when the UTCTime setter runs. Being public, it can be
        /// cleared by a caller, after which getFieldValue reports UTCTime as unset.
        /// </summary>
        public bool UTCTimeFieldSpecified = false;

        private string reservedStr2Field;
        
        public bool reservedStr2FieldSpecified = false;

        private uint clientIdField;
        
        public bool clientIdFieldSpecified = false;

        private string reservedStr1Field;
        
        public bool reservedStr1FieldSpecified = false;

        /// <summary>
        /// The explicit 0 is the int default anyway. The flag stays false, so a new message reports
        /// errCode as unset even though reading errCode gives 0.
        /// </summary>
        private int errCodeField = 0;
        
        public bool errCodeFieldSpecified = false;

        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// A long here, while the other class in this document uses the same name and id, 9689610,
        /// for a string. Because setFieldValue casts per class, a value built for one class's
        /// reserved2 fails the cast in the other.
        /// </summary>
        private long reserved2Field;
        
        public bool reserved2FieldSpecified = false;

        private ulong clientLocalTimeField;
        
        public bool clientLocalTimeFieldSpecified = false;

        /// <summary>
        /// An int here, under the id 9689609 that the other class gives to a string field of the
        /// same name.
        /// </summary>
        private int reserved1Field;
        
        public bool reserved1FieldSpecified = false;


        /// <summary>
        /// Marked XmlAttribute, so XmlSerializer writes the 64-bit unsigned value as decimal text
        /// in an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong UTCTime
        {
            get
            {
                return this.UTCTimeField;
            }
            set
            {
                this.UTCTimeField = value;
                // Raised on any assignment, including 0, so UTCTime = 0 still counts as specified.
                UTCTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only mirrors the flag; writing to this property has no effect.
        /// </summary>
        public bool isUTCTimeSet
        {
            get
            {
                return UTCTimeFieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr2
        {
            get
            {
                return this.reservedStr2Field;
            }
            set
            {
                this.reservedStr2Field = value;
                // Assigning null still raises the flag, so getFieldValue can return true together
                // with a null string.
                reservedStr2FieldSpecified = true;
            }
        }
        public bool isreservedStr2Set
        {
            get
            {
                return reservedStr2FieldSpecified;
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
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                reservedStr1FieldSpecified = true;
            }
        }
        public bool isreservedStr1Set
        {
            get
            {
                return reservedStr1FieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errCode
        {
            get
            {
                return this.errCodeField;
            }
            set
            {
                this.errCodeField = value;
                // Set together with errorMessage when both are assigned, but the class does not
                // link the two: each has its own flag, and setting one leaves the other unset.
                errCodeFieldSpecified = true;
            }
        }
        public bool iserrCodeSet
        {
            get
            {
                return errCodeFieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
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
        public ulong clientLocalTime
        {
            get
            {
                return this.clientLocalTimeField;
            }
            set
            {
                this.clientLocalTimeField = value;
                // Like UTCTime, any assignment marks the field specified, even 0.
                clientLocalTimeFieldSpecified = true;
            }
        }
        public bool isclientLocalTimeSet
        {
            get
            {
                return clientLocalTimeFieldSpecified;
            }
            // We need the setter so that this will be considered a settable property
            // by GenXSer. But the functional value of setting this is pretty much nil.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved1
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

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUTCToLocalTimeofClient", //name
                                              "IdaDataContract", // namespace
                                              379697841);      // id
        }

        /// <summary>
        /// Writes the chosen field into fieldValue and returns its Specified flag. An assigned
        /// field returns true; a known but unassigned field writes its current value and returns
        /// false. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // switch on each element's name modulo 10.
            switch (fieldId % 10)
            {
                // Bucket 0 holds errCode (12873970) and reserved2 (9689610), since both end in 0.
                // An int or a long can come back from this bucket.
                case 0:
                    if (fieldId == 12873970)  // errCode modulo 10 = 0, id = 12873970
                    {
                        fieldValue = this.errCode;
                        return errCodeFieldSpecified;
                    }
                    else if (fieldId == 9689610)  // reserved2 modulo 10 = 0, id = 9689610
                    {
                        fieldValue = this.reserved2;
                        return reserved2FieldSpecified;
                    }
                    else
                        return false;
                // reservedStr1 (12268392) and reservedStr2 (12268393) have consecutive ids, so
                // they fall into separate buckets, 2 and 3.
                case 2:
                    if (fieldId == 12268392)  // reservedStr1 modulo 10 = 2, id = 12268392
                    {
                        fieldValue = this.reservedStr1;
                        return reservedStr1FieldSpecified;
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 12268393)  // reservedStr2 modulo 10 = 3, id = 12268393
                    {
                        fieldValue = this.reservedStr2;
                        return reservedStr2FieldSpecified;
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
                // Bucket 7 holds three ids, so clientLocalTime (6764877) is reached only after
                // comparisons against UTCTime (10530417) and errorMessage (12053727) fail.
                case 7:
                    if (fieldId == 10530417)  // UTCTime modulo 10 = 7, id = 10530417
                    {
                        fieldValue = this.UTCTime;
                        return UTCTimeFieldSpecified;
                    }
                    else if (fieldId == 12053727)  // errorMessage modulo 10 = 7, id = 12053727
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6764877)  // clientLocalTime modulo 10 = 7, id = 6764877
                    {
                        fieldValue = this.clientLocalTime;
                        return clientLocalTimeFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 9689609)  // reserved1 modulo 10 = 9, id = 9689609
                    {
                        fieldValue = this.reserved1;
                        return reserved1FieldSpecified;
                    }
                    else
                        return false;
                // Remainders 1, 4, 5 and 8 hold no fields. Negative ids land here too, such as
                // -6764877 % 10 = -7, and return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id raises that field's flag. Unmatched
        /// ids, including every id in buckets 1, 4, 5 and 8, are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // switch on each element's name modulo 10.
            switch (fieldId % 10)
            {
                case 0:
                    // Casts unbox exactly, so errCode needs a boxed int and reserved2 needs a
                    // boxed long. Passing a boxed int for reserved2 throws InvalidCastException,
                    // and null throws NullReferenceException for any value-type field.
                    if (fieldId == 12873970)  // errCode modulo 10 = 0, id = 12873970
                        this.errCode = (int)fieldValue;
                    else if (fieldId == 9689610)  // reserved2 modulo 10 = 0, id = 9689610
                        this.reserved2 = (long)fieldValue;
                    break;
                case 2:
                    if (fieldId == 12268392)  // reservedStr1 modulo 10 = 2, id = 12268392
                        this.reservedStr1 = (string)fieldValue;
                    break;
                case 3:
                    if (fieldId == 12268393)  // reservedStr2 modulo 10 = 3, id = 12268393
                        this.reservedStr2 = (string)fieldValue;
                    break;
                case 6:
                    if (fieldId == 2438726)  // clientId modulo 10 = 6, id = 2438726
                        this.clientId = (uint)fieldValue;
                    break;
                case 7:
                    // UTCTime and clientLocalTime need a boxed ulong; a boxed long such as 5L
                    // throws InvalidCastException even though its value fits. errorMessage accepts
                    // any string or null.
                    if (fieldId == 10530417)  // UTCTime modulo 10 = 7, id = 10530417
                        this.UTCTime = (ulong)fieldValue;
                    else if (fieldId == 12053727)  // errorMessage modulo 10 = 7, id = 12053727
                        this.errorMessage = (string)fieldValue;
                    else if (fieldId == 6764877)  // clientLocalTime modulo 10 = 7, id = 6764877
                        this.clientLocalTime = (ulong)fieldValue;
                    break;
                case 9:
                    if (fieldId == 9689609)  // reserved1 modulo 10 = 9, id = 9689609
                        this.reserved1 = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, gets null, because no
        /// field here holds a list of items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to field id. The ids must equal those
        /// used in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or a name
        /// resolves to an id the rest of the class does not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UTCTime":
                    return 10530417;
                case "reservedStr2":
                    return 12268393;
                case "clientId":
                    return 2438726;
                case "reservedStr1":
                    return 12268392;
                case "errCode":
                    return 12873970;
                case "errorMessage":
                    return 12053727;
                case "reserved2":
                    return 9689610;
                case "clientLocalTime":
                    return 6764877;
                case "reserved1":
                    return 9689609;
                default:
                    return 0; // Didn't find it. Pass it on the superclass
            }
        }

        /// <summary>
        /// Returns a new Fdef, or null for an unknown id. Type tags follow the property type: long
        /// maps to SLONG, ulong to UINT64, uint to UInt, int to Int and string to STRING. The
        /// fourth argument is false for all nine fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                        return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.Int, 12873970, false, false); // modulo = 0
                    else if (fieldId == 9689610)
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.SLONG, 9689610, false, false); // modulo = 0
                    else
                        return null;
                case 2:
                    if (fieldId == 12268392)
                        return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.STRING, 12268392, false, false); // modulo = 2
                    else
                        return null;
                case 3:
                    if (fieldId == 12268393)
                        return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.STRING, 12268393, false, false); // modulo = 3
                    else
                        return null;
                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false); // modulo = 6
                    else
                        return null;
                case 7:
                    if (fieldId == 10530417)
                        return new XmlManagedMsg.Fdef("UTCTime", XmlManagedMsg.PrimitiveType.UINT64, 10530417, false, false); // modulo = 7
                    else if (fieldId == 12053727)
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false); // modulo = 7
                    else if (fieldId == 6764877)
                        return new XmlManagedMsg.Fdef("clientLocalTime", XmlManagedMsg.PrimitiveType.UINT64, 6764877, false, false); // modulo = 7
                    else
                        return null;
                case 9:
                    if (fieldId == 9689609)
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Int, 9689609, false, false); // modulo = 9
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds nine Fdef entries anew on each call, in property-declaration order, each with the
        /// same arguments getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("UTCTime", XmlManagedMsg.PrimitiveType.UINT64, 10530417, false, false));
            lst.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.STRING, 12268393, false, false));
            lst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false));
            lst.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.STRING, 12268392, false, false));
            lst.Add(new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.Int, 12873970, false, false));
            lst.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            lst.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.SLONG, 9689610, false, false));
            lst.Add(new XmlManagedMsg.Fdef("clientLocalTime", XmlManagedMsg.PrimitiveType.UINT64, 6764877, false, false));
            lst.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Int, 9689609, false, false));
            return lst;
        }

        /// <summary>
        /// Every field in this class is an XML attribute, so each known id answers XmlAttribute
        /// with a new XmlAttributeAttribute and Modern1 with a new IMWSDataMember. XmlElement, List
        /// and all other values give null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970) // errCode modulo 10 = 0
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
                    else if (fieldId == 9689610) // reserved2 modulo 10 = 0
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
                case 2:
                    if (fieldId == 12268392) // reservedStr1 modulo 10 = 2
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
                case 3:
                    if (fieldId == 12268393) // reservedStr2 modulo 10 = 3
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
                    if (fieldId == 10530417) // UTCTime modulo 10 = 7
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
                    else if (fieldId == 12053727) // errorMessage modulo 10 = 7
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
                    else if (fieldId == 6764877) // clientLocalTime modulo 10 = 7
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
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the class-level attributes fresh on each call. Modern gives IMWSDataContract,
        /// Serializable gives SerializableAttribute, and XmlRoot repeats the root name, empty
        /// namespace and IsNullable false from the class declaration. Other values give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetUTCToLocalTimeofClient") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
