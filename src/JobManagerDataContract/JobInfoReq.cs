/*
 * Defines the job-information request message. It holds an optional cell id, an optional list of
 * QueryInfo entries and an optional locale id, each kept in a private field paired with a public
 * flag that records whether it was assigned. The attributed properties serve the XML and
 * data-contract serializers. The CSMessageBase overrides expose the same three members through
 * numeric field ids, so a generic messaging layer can look up an id by name, fetch its Fdef
 * descriptor and attributes, read or write the value as an object, and create QueryInfo elements
 * when it fills the list. Only the property setters raise a flag, and nothing in this class lowers
 * one.
 */
namespace JobManagerDataContract
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobInfoReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 2 while its flag stays false. An untouched request therefore reads commCellID
        /// as 2 through the property and through getFieldValue, but getFieldValue returns false for
        /// it.
        /// </summary>
        private int commCellIDField = 2;

        /// <summary>
        /// Raised by the commCellID setter; because it is a public field, outside code can also
        /// reset it directly.
        /// </summary>
        public bool commCellIDFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<QueryInfo> queryInfoListField;

        public bool queryInfoListFieldSpecified = false;

        private int localeIDField = 0;

        public bool localeIDFieldSpecified = false;

        /// <summary>
        /// Class descriptor handed to the messaging layer; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobInfoReq", "JobManagerDataContract", 356978355);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that member was explicitly
        /// set. An unknown id leaves fieldValue untouched and returns false. The int members come
        /// back boxed, so the caller receives a copy, not a reference to the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1106985:
                    fieldValue = commCellID;
                    return this.commCellIDFieldSpecified;
                case 12564308:
                    // A null list is reported as a new empty list with false, so callers never get
                    // null here. This holds even after assigning null through the property, which
                    // raised the flag.
                    if (queryInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<QueryInfo>();
                        return false;
                    }
                    fieldValue = queryInfoList;
                    return this.queryInfoListFieldSpecified;
                case 4974837:
                    fieldValue = localeID;
                    return this.localeIDFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so each recognized id also raises that member's
        /// flag. The int cases unbox, so they need a boxed int: a null or a boxed long throws. The
        /// list case accepts null and still marks the field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1106985:
                    commCellID = (int)fieldValue;
                    break;
                case 12564308:
                    queryInfoList = (System.Collections.Generic.List<QueryInfo>)fieldValue;
                    break;
                case 4974837:
                    localeID = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty QueryInfo for the list field so the caller can populate one element
        /// at a time; the two int fields and any unknown id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 12564308:
                    return new QueryInfo();
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id with a case-sensitive match; any other name returns
        /// 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "commCellID":
                    return 1106985;
                case "queryInfoList":
                    return 12564308;
                case "localeID":
                    return 4974837;
            }
            return 0;
        }

        /// <summary>
        /// Returns the same descriptors as getAllFields, one at a time. The fourth argument is true
        /// only for the list field, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            { 
                case 1106985:
                    return new XmlManagedMsg.Fdef("commCellID",(XmlManagedMsg.PrimitiveType)1,1106985,false,false);
                case 12564308:
                    return new XmlManagedMsg.Fdef("queryInfoList",(XmlManagedMsg.PrimitiveType)13,12564308,true,false);
                case 4974837:
                    return new XmlManagedMsg.Fdef("localeID",(XmlManagedMsg.PrimitiveType)1,4974837,false,false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call with the two int fields first and queryInfoList last,
        /// not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("commCellID", (XmlManagedMsg.PrimitiveType)1, 1106985, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("localeID", (XmlManagedMsg.PrimitiveType)1, 4974837, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("queryInfoList", (XmlManagedMsg.PrimitiveType)13, 12564308, true, false));

            return all_fields;
        }

        /// <summary>
        /// Recreates on demand the serializer attributes each member carries. The two int fields
        /// map to XML attributes, the list maps to an unqualified element with a ListAttribute, and
        /// every member answers IMWSDataMember. Any other pairing of id and attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1106985:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12564308:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("queryInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.QueryInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4974837:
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
            
        }

        /// <summary>
        /// Mirrors the class-level XmlRoot and Serializable attributes plus IMWSDataContract; other
        /// attribute kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoReq") { Namespace = "", IsNullable = false };
             
            }
            return null;
        }

        /// <summary>
        /// Does nothing; the field initializers leave commCellID at 2, localeID at 0, the list null
        /// and all flags false.
        /// </summary>
        public JobInfoReq()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellID
        {
            get
            {
                return this.commCellIDField;
            }
            set
            {
                this.commCellIDField = value;
                // Any assignment, even of the current value, marks the member as set.
                this.commCellIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// commCellID setter or the public flag field.
        /// </summary>
        public bool iscommCellIDSet
        {
            get
            {
                return this.commCellIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("queryInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.QueryInfo")]
        public System.Collections.Generic.List<QueryInfo> queryInfoList
        {
            get
            {
                return this.queryInfoListField;
            }
            set
            {
                this.queryInfoListField = value;
                // Assigning null still raises the flag, yet getFieldValue then reports false
                // because of its null check.
                this.queryInfoListFieldSpecified = true;
            }
        }

        public bool isqueryInfoListSet
        {
            get
            {
                return this.queryInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeID
        {
            get
            {
                return this.localeIDField;
            }
            set
            {
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, ignores assignments; the flag follows the localeID
        /// setter.
        /// </summary>
        public bool islocaleIDSet
        {
            get
            {
                return this.localeIDFieldSpecified;
            }
            set
            {
            }
        }
    }
}
