/*
 * Wraps a list of EnableSubclientIndexForBackupset entries as one request message. Its single
 * field id 9396164 ends in 4, so every id-based method uses group 4. getFieldDef marks the field
 * as a list by passing true. getElementInstance supplies a fresh EnableSubclientIndexForBackupset
 * for each list element a reader fills. getFieldValue substitutes an empty list when the list is
 * null.
 */
namespace IndexingDataContract
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_EnableSubclientIndexReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class EnableSubclientIndexReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts null; the constructor creates no list.
        /// </summary>
        private System.Collections.Generic.List<EnableSubclientIndexForBackupset> requestsField;
        
        /// <summary>
        /// XmlElement on a List writes each item as its own requests element, without a wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.EnableSubclientIndexForBackupset")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<EnableSubclientIndexForBackupset> requests
        {
            get
            {
                return this.requestsField;
            }
            set
            {
                // The list reference is kept as given, so later changes to that list show up here.
                this.requestsField = value;
                // Assigning null also sets the flag; getFieldValue still reports a null list as
                // not set.
                requestsFieldSpecified = true;
            }
        }
        public bool isrequestsSet
        {
            get
            {
                return requestsFieldSpecified;
            }
            set
            {
            }
        }
        //begin constants and data members
        public bool requestsFieldSpecified = false;

        //begin constructor
        public EnableSubclientIndexReq()
        {
        }
        //begin methods 

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("EnableSubclientIndexReq", "IndexingDataContract", 808190516);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // group 4
                case 4:
                // The group-4 case compares the full id, since other ids could also end in 4.
                if (fieldId == 9396164)
                {
                    // A null list is reported as a new empty list with false, whatever
                    // requestsFieldSpecified says, so callers never receive null here.
                    if (requests == null)
                    {
                        fieldValue = new System.Collections.Generic.List<EnableSubclientIndexForBackupset>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy.
                    fieldValue = (System.Collections.Generic.List<EnableSubclientIndexForBackupset>) requests;
                    return requestsFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // group 4
                case 4:
                if (fieldId == 9396164)
                {
                    // null is accepted and clears the list; an object of another type throws
                    // InvalidCastException.
                    requests = (System.Collections.Generic.List<EnableSubclientIndexForBackupset>) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a blank element for the requests list, for a caller to fill before it is added.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int groupTypeId = fieldId % 10;
            switch (groupTypeId)
            {
                // group 4
                case 4:
                if (fieldId == 9396164)
                {
                    // Each call returns a new instance with both Specified flags false.
                    return new EnableSubclientIndexForBackupset();
                }
                return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "requests":
                    return 9396164;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // group 4
                case 4:
                if (fieldId == 9396164)
                {
                    // The fourth argument true marks a list field, unlike every scalar field in
                    // the other classes here.
                    return new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 9396164, true, false);
                }
                return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 9396164, true, false));
            return allFields;
        }
        /// <summary>
        /// Answers XML_ELEMENT, LIST and IMWS_DATA_MEMBER but not XML_ATTRIBUTE, since the field is
        /// serialized as elements. Any other id, including another id ending in 4, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // group 4
                case 4:
                if (fieldId == 9396164)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("requests"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.EnableSubclientIndexForBackupset");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_EnableSubclientIndexReq"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
