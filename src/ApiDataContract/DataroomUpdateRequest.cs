/*
 * Carries an update request made of two strings (searchRequest, items), an int data source id and
 * a bool flag, all written as XML attributes. As in the sibling types, each property setter raises
 * a public Specified flag. The CSMessageBase overrides look fields up by integer id, first by the
 * id's last digit and then by exact match. getFieldValue returns a field's flag alongside its
 * value, so callers can tell a field that was never set from one set to its default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("Api_DataroomUpdateRequest", Namespace="", IsNullable=false)]
    public class DataroomUpdateRequest : CSMessageBase {
        
        /// <summary>
        /// The fields start as null, 0 and false. They are read and written only through the
        /// properties, which keeps the flags in step.
        /// </summary>
        private string searchRequestField;
        
        private int dataSourceIdField;
        
        /// <summary>
        /// A default of false looks the same as an explicit false. For a new object,
        /// isBulkOperation reads false and the flag is false. After isBulkOperation = false, the
        /// value is still false but the flag becomes true, and getFieldValue then returns true.
        /// </summary>
        private bool isBulkOperationField;
        
        /// <summary>
        /// items is a single string. Any structure inside it is not parsed or checked in this
        /// class.
        /// </summary>
        private string itemsField;
        
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property. None
        /// is reset here, and all are public fields.
        /// </summary>
        public bool searchRequestFieldSpecified = false;
        
        public bool dataSourceIdFieldSpecified = false;
        
        public bool isBulkOperationFieldSpecified = false;
        
        public bool itemsFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchRequest {
            get {
                return this.searchRequestField;
            }
            // Assigning null still raises searchRequestFieldSpecified.
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        
        public bool issearchRequestSet {
            get {
                return searchRequestFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value it is given. The flag changes only through dataSourceId or
        /// by writing the public field directly.
        /// </summary>
        public bool isdataSourceIdSet {
            get {
                return dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBulkOperation {
            get {
                return this.isBulkOperationField;
            }
            set {
                this.isBulkOperationField = value;
                this.isBulkOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other isXSet properties, the setter does nothing. The flag follows assignments
        /// made to isBulkOperation.
        /// </summary>
        public bool isisBulkOperationSet {
            get {
                return isBulkOperationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        public bool isitemsSet {
            get {
                return itemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataroomUpdateRequest","ApiDataContract",1990730209);
        }

        /// <summary>
        /// The ids fall into four separate buckets: 3334240 % 10 is 0, 5443435 % 10 is 5, 16639936
        /// % 10 is 6, and 13039559 % 10 is 9. For example, id 5443435 takes case 5 and yields the
        /// boxed isBulkOperation with its flag. Remainders with no case, negative remainders and
        /// unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 3334240)
                    {
                        fieldValue = this.dataSourceId;
                        return dataSourceIdFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 5443435)
                    {
                        fieldValue = this.isBulkOperation;
                        return isBulkOperationFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 16639936)
                    {
                        fieldValue = this.items;
                        return itemsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 13039559)
                    {
                        fieldValue = this.searchRequest;
                        return searchRequestFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. An id that matches
        /// nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 3334240)
                    {
                        // Only a boxed int unboxes here. Other numeric types throw
                        // InvalidCastException, and null throws NullReferenceException.
                        this.dataSourceId = (int)fieldValue;
                        
                    }
                    break;
                case 5:
                    if(fieldId == 5443435)
                    {
                        // Only a boxed bool unboxes here. A string such as "true" throws
                        // InvalidCastException rather than being parsed.
                        this.isBulkOperation = (bool)fieldValue;
                        
                    }
                    break;
                case 6:
                    if(fieldId == 16639936)
                    {
                        // null is accepted for both string fields and still marks the field as
                        // specified.
                        this.items = (string)fieldValue;
                        
                    }
                    break;
                case 9:
                    if(fieldId == 13039559)
                    {
                        this.searchRequest = (string)fieldValue;
                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively. Anything else, including null, returns 0, and 0
        /// matches none of the ids in the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "searchRequest":
                    return 13039559;
                case "dataSourceId":
                    return 3334240;
                case "isBulkOperation":
                    return 5443435;
                case "items":
                    return 16639936;
            }
            return 0;
        }
        
        /// <summary>
        /// isBulkOperation is described as PrimitiveType.Boolean and the others as Int32 or String.
        /// The trailing arguments are false for all four fields. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 3334240)
                    {
                        return new Fdef("dataSourceId",PrimitiveType.Int32,3334240,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 5443435)
                    {
                        return new Fdef("isBulkOperation",PrimitiveType.Boolean,5443435,false,false);
                    }
                    break;
                case 6:
                    if(fieldId == 16639936)
                    {
                        return new Fdef("items",PrimitiveType.String,16639936,false,false);
                    }
                    break;
                case 9:
                    if(fieldId == 13039559)
                    {
                        return new Fdef("searchRequest",PrimitiveType.String,13039559,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> alist = new System.Collections.Generic.List<Fdef>();
            alist.Add(new Fdef("searchRequest",PrimitiveType.String,13039559,false,false));
            alist.Add(new Fdef("dataSourceId",PrimitiveType.Int32,3334240,false,false));
            alist.Add(new Fdef("isBulkOperation",PrimitiveType.Boolean,5443435,false,false));
            alist.Add(new Fdef("items",PrimitiveType.String,16639936,false,false));
            return alist;
        }

        /// <summary>
        /// All four fields answer the same two kinds, XmlAttribute and IMWSDataMember, as new
        /// instances. Any other kind falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 3334240)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 5443435)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 16639936)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 13039559)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// XmlRoot is rebuilt with the Api_DataroomUpdateRequest name, the empty namespace and
        /// IsNullable false. Any kind other than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomUpdateRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
