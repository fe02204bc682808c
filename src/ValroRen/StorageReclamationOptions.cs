/*
 * Holds a list of job ids and a start and end time as a message, reachable through ordinary
 * properties and through a numeric field-id interface overridden from CSMessageBase. Each property
 * setter records in a public flag that its value was assigned, and the id-based getter returns
 * that flag so callers can tell an assigned value from a default. A caller first turns a name into
 * an id with getNameToFieldId, then passes it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, each of which branches on the id modulo 10 and then checks the full id. XML
 * and data-contract metadata is declared as attributes and also rebuilt on request by
 * getClassAttribute and getFieldAttribute.
 */
namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_StorageReclamationOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageReclamationOptions : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the jobIds getter hands out this same list reference, so callers
        /// that mutate it change the message.
        /// </summary>
        private System.Collections.Generic.List<ulong> jobIdsField;
        
        private ulong startTimeField;
        
        private ulong endTimeField;
        
        [System.Xml.Serialization.XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> jobIds {
            get {
                return this.jobIdsField;
            }
            // Marks the list as set even when the assigned value is null, so a null list still
            // reports as specified.
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; assigning to this property has no effect, and the flag changes
        /// only through the jobIds setter or by writing jobIdsFieldSpecified directly.
        /// </summary>
        public bool isjobIdsSet
        {
            set
            {
            }
            get
            {
                return jobIdsFieldSpecified;
            }
        }
        /// <summary>
        /// Starts false, and nothing in this class sets it back to false once a setter has run.
        /// </summary>
        public bool jobIdsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            // Assigning 0 still sets the flag, so an explicit zero can be told apart from an unset
            // time only through startTimeFieldSpecified.
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified=true;
            }
        }
        
        public bool isstartTimeSet
        {
            set
            {
            }
            get
            {
                return startTimeFieldSpecified;
            }
        }
        public bool startTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            // Same rule as startTime: any assignment, zero included, marks the value as specified.
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified=true;
            }
        }
        
        public bool isendTimeSet
        {
            set
            {
            }
            get
            {
                return endTimeFieldSpecified;
            }
        }
        public bool endTimeFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new definition object is built on every call, carrying the class name, the
            // namespace and a number passed through unchanged.
            return new XmlManagedMsg.Cdef("StorageReclamationOptions", "ValroRen", 209682092);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch and the full comparison confirms it: 2854331 % 10 =
            // 1 goes to case 1, 1411663 gives 3 and 3369544 gives 4. Another id ending in the same
            // digit reaches the case but fails the comparison, and a negative id gives a negative
            // remainder in C# and lands in default.
            int caseVal = fieldId%10;
            switch(caseVal)
            {
                case 1:
                    if(fieldId == 2854331)
                    {
                        // With no list, the caller still receives an empty list but the result is
                        // false, so that empty list is not a real value.
                        if(this.jobIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        // The result is the specified flag, not whether fieldValue was written;
                        // for ids that match nothing, fieldValue is left as the caller passed it.
                        return jobIdsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if(fieldId == 1411663)
                    {
                        // The ulong is boxed into fieldValue, and its flag is returned whether or
                        // not the value is zero.
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if(fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue; ids that match no field are ignored without
            // any error.
            int caseVal = fieldId%10;
            switch(caseVal)
            {
                case 1:
                    if(fieldId == 2854331)
                    {
                        // A null fieldValue casts to a null list and still marks the field as set;
                        // any other type throws InvalidCastException.
                        this.jobIds = (System.Collections.Generic.List<ulong>) fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 1411663)
                    {
                        // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.startTime = (ulong) fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 3369544)
                    {
                        this.endTime = (ulong) fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // The switch holds only a default branch, so every fieldId ends with null.
            int caseVal = fieldId%10;
            switch(caseVal)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name gives 0, and 0 % 10 = 0 falls
            // to the default branch of every id-based switch, so getFieldValue returns false and
            // getFieldDef returns null.
            switch(fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int caseVal = fieldId%10;
            switch(caseVal)
            {
                case 1:
                    if(fieldId == 2854331)
                    {
                        // The fourth argument is true only here, for the one list-valued field;
                        // the fifth argument is false for all three fields.
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.x_ulong , 2854331, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if(fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.x_ulong , 1411663, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(fieldId == 3369544)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.x_ulong , 3369544, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, in the order startTime, endTime, jobIds, which
            // is not the order the members are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.x_ulong , 1411663, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.x_ulong , 3369544, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.x_ulong , 2854331, true, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a confirmed id, the inner switch answers by attribute kind and returns null for
            // kinds the field lacks. An id that reaches a case but fails the full comparison
            // breaks out to the final null.
            int caseVal = fieldId%10;
            switch(caseVal)
            {
                case 1:
                    if(fieldId == 2854331)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Mirrors the XmlElement declaration on jobIds, while the list
                                // attribute supplies the element type name "ulong".
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 1411663)
                    {
                        switch(attributeName)
                        {
                            // The time fields are serialized as XML attributes, so they answer
                            // xmlAttributeAttribute and imwsDataMember only; a request for
                            // xmlElementAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 3369544)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand; the XmlRoot name, empty namespace and
            // IsNullable=false match the declaration on the class.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_StorageReclamationOptions"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
