/*
 * Defines three nested report messages for data growth. A DataGrowthCommCell holds a commcell plus
 * incremental and full lists of DataGrowthDate. Each DataGrowthDate holds start date, end date,
 * week day and a detail list of DataGrowthAgent rows, and each row carries an agent id, name, data
 * size and size type. Every property setter stores its value and raises a matching public
 * Specified flag, which getFieldValue returns so a caller can tell an assigned value from a
 * default. The CSMessageBase overrides give generic, id-based access: getNameToFieldId turns a
 * property name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 */
namespace WebReportDataContract
{
    /// <summary>
    /// Leaf row of the report, holding one agent's figures as XML attributes. It is the root
    /// WebReport_DataGrowthAgent when serialized alone, or one detail element when nested inside a
    /// DataGrowthDate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthAgent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataGrowthAgent : CSMessageBase
    {
        
        /// <summary>
        /// Only the property setters below write these backing fields, and each write also raises
        /// the matching Specified flag.
        /// </summary>
        private uint agentIdField;
        
        private string agentNameField;
        
        private ulong dataSizeField;
        
        private string dataSizeTypeField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first property assignment, even
        /// when the value assigned is 0 or null. The flags are public, so other code can clear one
        /// to make a field count as unset again; getFieldValue returns them as its result.
        /// </summary>
        public bool agentIdFieldSpecified = false;
        
        public bool agentNameFieldSpecified = false;
        
        public bool dataSizeFieldSpecified = false;
        
        public bool dataSizeTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint agentId
        {
            get
            {
                return this.agentIdField;
            }
            set
            {
                this.agentIdField = value;
                // The flag, not the value, tells a real 0 from a field that was never assigned,
                // because both read back as 0 through the getter.
                this.agentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards every write, so isagentIdSet =
        /// false leaves the flag unchanged. Clear agentIdFieldSpecified directly to unset the
        /// field.
        /// </summary>
        public bool isagentIdSet
        {
            get
            {
                return this.agentIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentName
        {
            get
            {
                return this.agentNameField;
            }
            set
            {
                this.agentNameField = value;
                // A null name still raises the flag, so getFieldValue then returns null together
                // with true.
                this.agentNameFieldSpecified = true;
            }
        }
        
        public bool isagentNameSet
        {
            get
            {
                return this.agentNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataSize
        {
            get
            {
                return this.dataSizeField;
            }
            set
            {
                this.dataSizeField = value;
                // Stored as unsigned 64-bit, matching the UINT64 type that getFieldDef and
                // getAllFields report for this field.
                this.dataSizeFieldSpecified = true;
            }
        }
        
        public bool isdataSizeSet
        {
            get
            {
                return this.dataSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSizeType
        {
            get
            {
                return this.dataSizeTypeField;
            }
            set
            {
                this.dataSizeTypeField = value;
                this.dataSizeTypeFieldSpecified = true;
            }
        }
        
        public bool isdataSizeTypeSet
        {
            get
            {
                return this.dataSizeTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// number. Nothing in it depends on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataGrowthAgent", "WebReportDataContract", 1929992020);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// assigned. The switch on fieldId % 10 narrows to one bucket before the exact compare:
        /// 10037040 % 10 = 0, 9962661 % 10 = 1, 12754688 % 10 = 8, and 10641099 % 10 = 9. An id
        /// that lands in a bucket without matching returns false and leaves fieldValue untouched.
        /// Examples are 20, or the 0 that getNameToFieldId returns for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10037040))
                    {
                        // field 10037040 is string agentName
                        fieldValue = this.agentName; 
                        // The value is written out even when it was never set, so an unset field
                        // yields null with false. Callers must check the return before trusting
                        // fieldValue.
                        return this.agentNameFieldSpecified;
        }
                    return false;
                case 1:
                    if ((fieldId == 9962661))
                    {
                        // field 9962661 is string dataSizeType
                        fieldValue = this.dataSizeType; 
                        return this.dataSizeTypeFieldSpecified;
        }
                    return false;
                case 8:
                    if ((fieldId == 12754688))
                    {
                        // field 12754688 is uint agentId
                        fieldValue = this.agentId; 
                        // The uint is boxed into the object; an unassigned field comes back as a
                        // boxed 0 with false.
                        return this.agentIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10641099))
                    {
                        // field 10641099 is ulong dataSize
                        fieldValue = this.dataSize; 
                        return this.dataSizeFieldSpecified;
        }
                    return false;
                default:
                    // Last digits 2 through 7 belong to no field in this class and end here with
                    // false. A negative id also ends here, since C# keeps the sign of the
                    // remainder (-7 % 10 = -7).
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every recognized id also raises its Specified
        /// flag. fieldValue must already hold the exact boxed type: unboxing a boxed int as uint,
        /// or a long as ulong, throws InvalidCastException. Passing null for either numeric field
        /// throws NullReferenceException. Ids that match no field fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {        
                case 0:
                    if ((fieldId == 10037040))
                    {
                        // field 10037040 is string agentName
                        this.agentName = ((string)(fieldValue)); 
                    }
                    break;
                case 1:
                    if ((fieldId == 9962661))
                    {
                        // field 9962661 is string dataSizeType
                        this.dataSizeType = ((string)(fieldValue)); 
                    }
                    break;
                case 8:
                    if ((fieldId == 12754688))
                    {
                        // field 12754688 is uint agentId
                        this.agentId = ((uint)(fieldValue)); 
                    }
                    break;
                case 9:
                    if ((fieldId == 10641099))
                    {
                        // field 10641099 is ulong dataSize
                        this.dataSize = ((ulong)(fieldValue)); 
                    }
                    break;
            }
        }
        
        /// <summary>
        /// DataGrowthAgent has no list fields, so there is no element type to create and every id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Turns a property name into the id the other overrides expect. Matching is exact and
        /// case-sensitive. Any other name, null included, falls to default and returns 0, which
        /// matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "agentId":
                    return 12754688;
                case "agentName":
                    return 10037040;
                case "dataSize":
                    return 10641099;
                case "dataSizeType":
                    return 9962661;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor for the id, or null when the id is unknown. Each
        /// descriptor repeats the field's name, primitive type and id. Both boolean arguments are
        /// false here, whereas list fields in the other classes pass true as the first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10037040))
                    {
                        // field 10037040 is string agentName
                        return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.STRING, 10037040, false, false);
        }
                    return null;
                case 1:
                    if ((fieldId == 9962661))
                    {
                        // field 9962661 is string dataSizeType
                        return new XmlManagedMsg.Fdef("dataSizeType", XmlManagedMsg.PrimitiveType.STRING, 9962661, false, false);
        }
                    return null;
                case 8:
                    if ((fieldId == 12754688))
                    {
                        // field 12754688 is uint agentId
                        return new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.UINT32, 12754688, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10641099))
                    {
                        // field 10641099 is ulong dataSize
                        return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.UINT64, 10641099, false, false);
        }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared, so a caller
        /// can change it without affecting later calls. Its entries must match what getFieldDef
        /// returns for each id. Adding a property means updating getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and this list together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.UINT32, 12754688, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.STRING, 10037040, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.UINT64, 10641099, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSizeType", XmlManagedMsg.PrimitiveType.STRING, 9962661, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects describing how one field is serialized. Every field here
        /// answers XmlAttributeAttribute and IMWSDataMember, and any other kind gets null from the
        /// inner switch. Unknown ids break out of the outer switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10037040))
                    {
                        // field 10037040 is string agentName
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9962661))
                    {
                        // field 9962661 is string dataSizeType
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12754688))
                    {
                        // field 12754688 is uint agentId
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10641099))
                    {
                        // field 10641099 is ulong dataSize
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances; any other kind returns
        /// null. The XmlRootAttribute carries the same root name, empty namespace and IsNullable
        /// false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The initializer sets Namespace and IsNullable after construction,
                    // reproducing the named arguments of the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthAgent") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// One dated entry of the report: start date, end date and week day as unsigned XML attributes,
    /// plus the per-agent rows in detail.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthDate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataGrowthDate : CSMessageBase
    {
        
        private uint endDateField;
        
        private uint weekDayField;
        
        /// <summary>
        /// Stays null until something assigns it; nothing in this class creates the list, so
        /// reading detail on a new object gives null.
        /// </summary>
        private System.Collections.Generic.List<DataGrowthAgent> detailField;
        
        private uint startDateField;
        
        public bool endDateFieldSpecified = false;
        
        public bool weekDayFieldSpecified = false;
        
        public bool detailFieldSpecified = false;
        
        public bool startDateFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        
        public bool isendDateSet
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint weekDay
        {
            get
            {
                return this.weekDayField;
            }
            set
            {
                this.weekDayField = value;
                this.weekDayFieldSpecified = true;
            }
        }
        
        public bool isweekDaySet
        {
            get
            {
                return this.weekDayFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a list, each DataGrowthAgent is written as a
        /// repeated detail element directly under this one, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.DataGrowthAgent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataGrowthAgent> detail
        {
            get
            {
                return this.detailField;
            }
            // Assigning a list, or null, raises detailFieldSpecified. Adding items to the list
            // returned by the getter does not touch the flag, so a list filled in place without an
            // assignment still counts as unset.
            set
            {
                this.detailField = value;
                this.detailFieldSpecified = true;
            }
        }
        
        public bool isdetailSet
        {
            get
            {
                return this.detailFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataGrowthDate", "WebReportDataContract", 1929483647);
        }
        
        /// <summary>
        /// Two ids share the last digit 6, 2094856 and 927536, so that bucket tests both in turn.
        /// The other buckets hold one field each: 6953041 % 10 = 1 and 2885417 % 10 = 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6953041))
                    {
                        // field 6953041 is detail
                        if ((this.detail == null))
                        {
                            // A null detail yields a fresh empty list with false, so callers can
                            // iterate without a null check. The new list is not stored, so items
                            // added to it are lost unless the caller assigns it back through
                            // setFieldValue.
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.DataGrowthAgent>();
                            return false;
                        }
                        fieldValue = this.detail;
                        // For a non-null list the result is the flag, which stays true after
                        // assignment unless other code cleared detailFieldSpecified directly.
                        return this.detailFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2094856))
                    {
                        // field 2094856 is weekDay
                        fieldValue = this.weekDay; 
                        return this.weekDayFieldSpecified;
                    }
                    if ((fieldId == 927536))
                    {
                        // field 927536 is startDate
                        fieldValue = this.startDate; 
                        return this.startDateFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2885417))
                    {
                        // field 2885417 is endDate
                        fieldValue = this.endDate; 
                        return this.endDateFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts go through the property setters, so each recognized id raises its flag. The detail
        /// id needs an exact List&lt;DataGrowthAgent&gt; or null, and the three date ids need boxed
        /// uint values. The else-if makes 2094856 and 927536 exclusive within their shared bucket.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {        
                case 1:
                    if ((fieldId == 6953041))
                    {
                        // field 6953041 is detail
                        this.detail = ((System.Collections.Generic.List<WebReportDataContract.DataGrowthAgent>)(fieldValue)); 
                    }
                    break;
                case 6:
                    if ((fieldId == 2094856))
                    {
                        // field 2094856 is weekDay
                        this.weekDay = ((uint)(fieldValue)); 
                    }
                    else
                    if ((fieldId == 927536))
                    {
                        // field 927536 is startDate
                        this.startDate = ((uint)(fieldValue)); 
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417))
                    {
                        // field 2885417 is endDate
                        this.endDate = ((uint)(fieldValue)); 
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty DataGrowthAgent for the detail id so a reader can fill one list
        /// item at a time. Every other id, the scalar date fields included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6953041))
                    {
                        // field 6953041 is detail
                        return new WebReportDataContract.DataGrowthAgent();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0; 0 % 10 = 0 matches no case in getFieldValue or getFieldDef here,
        /// so that id always reads as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "endDate":
                    return 2885417;
                case "weekDay":
                    return 2094856;
                case "detail":
                    return 6953041;
                case "startDate":
                    return 927536;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list field is described as MESSAGE with its first flag true; the three uint fields
        /// are UINT32 with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6953041))
                    {
                        // field 6953041 is detail
                        return new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.MESSAGE, 6953041, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2094856))
                    {
                        // field 2094856 is weekDay
                        return new XmlManagedMsg.Fdef("weekDay", XmlManagedMsg.PrimitiveType.UINT32, 2094856, false, false);
                    }
                    if ((fieldId == 927536))
                    {
                        // field 927536 is startDate
                        return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.UINT32, 927536, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2885417))
                    {
                        // field 2885417 is endDate
                        return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.UINT32, 2885417, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists detail last, after the three scalar fields, which differs from the order the
        /// properties are declared. Any code that relies on field order sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.UINT32, 2885417, false, false));
            fields.Add(new XmlManagedMsg.Fdef("weekDay", XmlManagedMsg.PrimitiveType.UINT32, 2094856, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.UINT32, 927536, false, false));
            fields.Add(new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.MESSAGE, 6953041, true, false));
            return fields;
        }

        /// <summary>
        /// detail answers XmlElementAttribute, ListAttribute and IMWSDataMember; its
        /// XmlElementAttribute keeps the name detail and the unqualified form. The scalar fields
        /// answer XmlAttributeAttribute and IMWSDataMember. A matching id with any other kind
        /// returns null from its inner switch, while unmatched ids break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6953041))
                    {
                        // field 6953041 is detail
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("detail") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthAgent");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2094856))
                    {
                        // field 2094856 is weekDay
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 927536 shares bucket 6 with weekDay, so it is tested only after the weekDay
                    // compare fails.
                    if ((fieldId == 927536))
                    {
                        // field 927536 is startDate
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417))
                    {
                        // field 2885417 is endDate
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as the other classes, with the root name
        /// WebReport_DataGrowthDate; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthDate") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Top of the nesting: one commcell element plus two lists of DataGrowthDate entries. The
    /// lists, incremental and full, are written as repeated child elements bearing those names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthCommCell", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataGrowthCommCell : CSMessageBase
    {
        
        /// <summary>
        /// All three fields stay null until assigned; no constructor here fills them.
        /// </summary>
        private CommCell commcellField;
        
        private System.Collections.Generic.List<DataGrowthDate> incrementalField;
        
        private System.Collections.Generic.List<DataGrowthDate> fullField;
        
        public bool commcellFieldSpecified = false;
        
        public bool incrementalFieldSpecified = false;
        
        public bool fullFieldSpecified = false;
        
        /// <summary>
        /// Without an explicit name, the XmlElementAttribute takes the element name from the
        /// property, commcell, and writes it unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCell commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("incremental", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.DataGrowthDate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataGrowthDate> incremental
        {
            get
            {
                return this.incrementalField;
            }
            // incremental and full are independent lists of the same element type, so assigning
            // one leaves the other's flag as it was.
            set
            {
                this.incrementalField = value;
                this.incrementalFieldSpecified = true;
            }
        }
        
        public bool isincrementalSet
        {
            get
            {
                return this.incrementalFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("full", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.DataGrowthDate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataGrowthDate> full
        {
            get
            {
                return this.fullField;
            }
            set
            {
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }
        
        public bool isfullSet
        {
            get
            {
                return this.fullFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataGrowthCommCell", "WebReportDataContract", 1937873887);
        }
        
        /// <summary>
        /// The ids fall in distinct buckets: 1495662 % 10 = 2, 11630554 % 10 = 4, and 3154575 % 10
        /// = 5. For each field, a null value is replaced in fieldValue by a fresh empty object or
        /// list and the result is false, so these fields never hand a caller null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // field 1495662 is commcell
                        if ((this.commcell == null))
                        {
                            // The placeholder CommCell is new and is not stored, so changes made
                            // to it are not kept in this object.
                            fieldValue = new WebReportDataContract.CommCell();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11630554))
                    {
                        // field 11630554 is incremental
                        if ((this.incremental == null))
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.DataGrowthDate>();
                            return false;
                        }
                        fieldValue = this.incremental;
                        return this.incrementalFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3154575))
                    {
                        // field 3154575 is full
                        if ((this.full == null))
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.DataGrowthDate>();
                            return false;
                        }
                        fieldValue = this.full;
                        return this.fullFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Expects a CommCell for 1495662 and a List&lt;DataGrowthDate&gt; for the other two ids.
        /// Any other non-null type throws InvalidCastException. A null stores null but still raises
        /// the flag, after which getFieldValue reports the field as unset anyway because of its
        /// null check.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {        
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // field 1495662 is commcell
                        this.commcell = ((WebReportDataContract.CommCell)(fieldValue)); 
                    }
                    break;
                case 4:
                    if ((fieldId == 11630554))
                    {
                        // field 11630554 is incremental
                        this.incremental = ((System.Collections.Generic.List<WebReportDataContract.DataGrowthDate>)(fieldValue)); 
                    }
                    break;
                case 5:
                    if ((fieldId == 3154575))
                    {
                        // field 3154575 is full
                        this.full = ((System.Collections.Generic.List<WebReportDataContract.DataGrowthDate>)(fieldValue)); 
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the two list fields produce a new DataGrowthDate. commcell is a single message, not
        /// a list, so its id returns null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if ((fieldId == 11630554))
                    {
                        // field 11630554 is incremental
                        return new WebReportDataContract.DataGrowthDate();
                    }
                    return null;
                case 5:
                    if ((fieldId == 3154575))
                    {
                        // field 3154575 is full
                        return new WebReportDataContract.DataGrowthDate();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0; 0 % 10 = 0 lands on no case in this class's switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commcell":
                    return 1495662;
                case "incremental":
                    return 11630554;
                case "full":
                    return 3154575;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// commcell is MESSAGE with both flags false, while incremental and full are MESSAGE with
        /// the first flag true, matching their list types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // field 1495662 is commcell
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11630554))
                    {
                        // field 11630554 is incremental
                        return new XmlManagedMsg.Fdef("incremental", XmlManagedMsg.PrimitiveType.MESSAGE, 11630554, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3154575))
                    {
                        // field 3154575 is full
                        return new XmlManagedMsg.Fdef("full", XmlManagedMsg.PrimitiveType.MESSAGE, 3154575, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Order here is commcell, incremental, full, the same as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("incremental", XmlManagedMsg.PrimitiveType.MESSAGE, 11630554, true, false));
            fields.Add(new XmlManagedMsg.Fdef("full", XmlManagedMsg.PrimitiveType.MESSAGE, 3154575, true, false));
            return fields;
        }

        /// <summary>
        /// commcell's XmlElementAttribute has no explicit name, like its property declaration,
        /// while the list fields name their elements incremental and full. Only the two list fields
        /// answer ListAttribute. Unmatched ids break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // field 1495662 is commcell
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11630554))
                    {
                        // field 11630554 is incremental
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("incremental") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthDate");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3154575))
                    {
                        // field 3154575 is full
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("full") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthDate");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as the other classes, with the root name
        /// WebReport_DataGrowthCommCell; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthCommCell") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
