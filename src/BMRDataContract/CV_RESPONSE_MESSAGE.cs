/*
 * Carries two strings and two ints, exposed as properties marked as XML attributes and data
 * members, and through the numeric field-id overrides of CSMessageBase. Each setter stores its
 * value and raises a public Specified flag that getFieldValue returns with the value. Names map to
 * ids through getNameToFieldId, and the value, definition and attribute lookups branch on the id's
 * last digit, 1, 5 or 6, before an exact compare. One property is named value, which inside its
 * own setter means the incoming argument rather than the property.
 */
#pragma warning disable 1591

namespace BMRDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    /// <remarks />
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_RESPONSE_MESSAGE", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CV_RESPONSE_MESSAGE : CSMessageBase
    {
        /// <summary>
        /// Backing value for ReturnMsg; starts null with its flag false.
        /// </summary>
        private string ReturnMsgField;
        /// <summary>
        /// Backing int for localizedNumber; defaults to 0, so only the flag shows whether 0 was
        /// assigned.
        /// </summary>
        private int localizedNumberField;
        /// <summary>
        /// Backing int for the property named value; defaults to 0 with its flag false.
        /// </summary>
        private int valueField;
        /// <summary>
        /// Backing value for Reason; starts null with its flag false.
        /// </summary>
        private string ReasonField;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ReturnMsg
        {
            get
            {
                return this.ReturnMsgField;
            }
            // Raises the flag on any write, null included.
            set
            {
                this.ReturnMsgField = value;
                this.ReturnMsgFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool isReturnMsgSet
        {
            get
            {
                return this.ReturnMsgFieldSpecified;
            }
            // Assignments are discarded; only the ReturnMsg setter or a direct write to
            // ReturnMsgFieldSpecified changes the flag.
            set 
            { 
            }
        }
        /// <summary>
        /// Public and initially false; it can be cleared after a write while the stored string
        /// stays.
        /// </summary>
        public bool ReturnMsgFieldSpecified = false;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int localizedNumber
        {
            get
            {
                return this.localizedNumberField;
            }
            set
            {
                this.localizedNumberField = value;
                this.localizedNumberFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool islocalizedNumberSet
        {
            get
            {
                return this.localizedNumberFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Flag behind islocalizedNumberSet; false until localizedNumber is assigned, even though
        /// the int already reads 0.
        /// </summary>
        public bool localizedNumberFieldSpecified = false;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int value
        {
            get
            {
                return this.valueField;
            }
            // Here value is the setter's implicit parameter, not the property, so this copies the
            // incoming int into valueField and does not recurse.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Flag behind isvalueSet, raised by the setter above.
        /// </summary>
        public bool valueFieldSpecified = false;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Reason
        {
            get
            {
                return this.ReasonField;
            }
            // Raises ReasonFieldSpecified on any write, null included.
            set
            {
                this.ReasonField = value;
                this.ReasonFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool isReasonSet
        {
            get
            {
                return this.ReasonFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Flag behind isReasonSet; false until Reason is assigned.
        /// </summary>
        public bool ReasonFieldSpecified = false;

        /// <summary>
        /// New class definition each call with this class's name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("CV_RESPONSE_MESSAGE", "BMRDataContract", 0x200001E);
            return cDef;
        }

        /// <summary>
        /// Puts the value in fieldValue, boxed for the ints, and returns the member's Specified
        /// flag; an unknown id returns false and leaves fieldValue unchanged, and a never-assigned
        /// int comes back as boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 3523601 gives 1, 11309425 gives 5, and both 7455396 and
            // 11173476 give 6, which is why case 6 tests two ids in turn.
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3523601)
                        {
                            fieldValue = ReturnMsg;
                            return(ReturnMsgFieldSpecified);
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            // In a method body value names the property, so this reads the stored
                            // int.
                            fieldValue = value;
                            return(valueFieldSpecified);
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 7455396)
                        {
                            fieldValue = localizedNumber;
                            return(localizedNumberFieldSpecified);
                        }
                        else if (fieldId == 11173476)
                        {
                            fieldValue = Reason;
                            return(ReasonFieldSpecified);
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the flags rise. The string members accept null; the
        /// int members need a boxed Int32, so another boxed numeric type throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3523601)
                        {
                            ReturnMsg = (System.String)fieldValue;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            // Assigns the property named value, which raises valueFieldSpecified.
                            value = (System.Int32)fieldValue;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 7455396)
                        {
                            localizedNumber = (System.Int32)fieldValue;
                        }
                        else if (fieldId == 11173476)
                        {
                            Reason = (System.String)fieldValue;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup, so "Value" or "reason" give 0, as does a null name; 0 % 10
        /// matches no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ReturnMsg":
                    {
                        return 3523601;
                    }
                case "localizedNumber":
                    {
                        return 7455396;
                    }
                case "value":
                    {
                        return 11309425;
                    }
                case "Reason":
                    {
                        return 11173476;
                    }
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// New definition per call, null for an unknown id; each hex third argument equals the id,
        /// for example 0xAC9171 is 11309425 and 0xAA7E64 is 11173476.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3523601)
                        {
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("ReturnMsg", XmlManagedMsg.PrimitiveType.STRING, 0x35C411, false, false);
                            return fDef;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INT_, 0xAC9171, false, false);
                            return fDef;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 7455396)
                        {
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("localizedNumber", XmlManagedMsg.PrimitiveType.INT_, 0x71C2A4, false, false);
                            return fDef;
                        }
                        else if (fieldId == 11173476)
                        {
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("Reason", XmlManagedMsg.PrimitiveType.STRING, 0xAA7E64, false, false);
                            return fDef;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Fresh list per call in declaration order, ReturnMsg, localizedNumber, value, Reason,
        /// each entry equal to getFieldDef's result for that member.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldArrayValue = new List<XmlManagedMsg.Fdef>();
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("ReturnMsg", XmlManagedMsg.PrimitiveType.STRING, 0x35C411, false, false));
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("localizedNumber", XmlManagedMsg.PrimitiveType.INT_, 0x71C2A4, false, false));
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INT_, 0xAC9171, false, false));
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("Reason", XmlManagedMsg.PrimitiveType.STRING, 0xAA7E64, false, false));
            return fieldArrayValue;
        }

        /// <summary>
        /// All four members answer only the XmlAttribute and IMWSDataMember kinds, with new
        /// instances; other kinds or unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 3523601)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;

                case 5:
                {
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;

                case 6:
                {
                    if (fieldId == 7455396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 11173476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;

            }
            return null;
        }
        /// <summary>
        /// New instances for three class-level kinds and null otherwise; the XmlRoot values repeat
        /// those declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_RESPONSE_MESSAGE") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }

    }
}
#pragma warning restore 1591
