/*
 * Carries a request made of four integer values and a list of ProfileContactEntity contacts. Each
 * value can be reached either through its attributed property or through the CSMessageBase
 * field-id methods. Every property setter also raises a matching public specified flag.
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. The
 * id-based methods branch on the last digit of the id: 12650905 and 16753985 both end in 5 and
 * share a case, 4275066 ends in 6, 13245048 ends in 8 and 2973779 ends in 9.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FeedbackReqInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FeedbackReqInfo : CSMessageBase {
        
        /// <summary>
        /// Like the other int backing fields it starts at 0, so a read cannot tell 0 from
        /// unassigned without the matching flag.
        /// </summary>
        private int companyIdField;

        private int customerIdField;

        private int ccGroupIdField;

        /// <summary>
        /// Stored as an int, not a bool, and written as an XML attribute like the other integer
        /// fields; the code places no limit on its range.
        /// </summary>
        private int bAllContactField;

        private System.Collections.Generic.List<ProfileContactEntity> contactsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this property does nothing; the flag moves only through companyId or the
        /// public companyIdFieldSpecified field, and the same holds for the other is...Set
        /// properties.
        /// </summary>
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.customerIdFieldSpecified = true;
            }
        }
        
        public bool iscustomerIdSet {
            get {
                return this.customerIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccGroupId {
            get {
                return this.ccGroupIdField;
            }
            set {
                this.ccGroupIdField = value;
                this.ccGroupIdFieldSpecified = true;
            }
        }
        
        public bool isccGroupIdSet {
            get {
                return this.ccGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bAllContact {
            get {
                return this.bAllContactField;
            }
            set {
                this.bAllContactField = value;
                this.bAllContactFieldSpecified = true;
            }
        }
        
        public bool isbAllContactSet {
            get {
                return this.bAllContactFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the scalar setters, this raises contactsFieldSpecified even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.ProfileContactEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProfileContactEntity> contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.contactsFieldSpecified = true;
            }
        }
        
        public bool iscontactsSet {
            get {
                return this.contactsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags are public, so code can clear one directly; getFieldValue then reports that
        /// value as unset while its stored value stays in place.
        /// </summary>
        public bool companyIdFieldSpecified = false;
        
        public bool customerIdFieldSpecified = false;
        
        public bool ccGroupIdFieldSpecified = false;
        
        public bool bAllContactFieldSpecified = false;
        
        public bool contactsFieldSpecified = false;

        /// <summary>
        /// Returns the class name, its namespace and the numeric class id as a Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FeedbackReqInfo", "WebReportDataContract", 1946052359);
        }

        /// <summary>
        /// Scalar fields always hand back their current value, which is 0 if never assigned, along
        /// with their specified flag. For example, id 12650905 gives 12650905 % 10 = 5, then
        /// matches customerId exactly, so a fresh object yields 0 and false. The contacts list
        /// works differently: when it is null the caller gets a new empty list and false. An
        /// unknown id, such as one ending in 1, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
            {
            case 5:
                {
                    // Two fields share this branch because both ids end in 5, so the inner switch
                    // on the full id is what tells them apart.
                    switch (fieldId) {
                    case 12650905: 
                        fieldValue = customerId;
                        return customerIdFieldSpecified;
                    case 16753985: 
                        fieldValue = bAllContact;
                        return bAllContactFieldSpecified;
                    }
            
                    return false;
                }
            case 6:
                {
                    switch (fieldId) {
                    case 4275066: 
                        fieldValue = ccGroupId;
                        return ccGroupIdFieldSpecified;
                    }
            
                    return false;
                }
            case 8:
                {
                    switch (fieldId) {
                    case 13245048: 
                        fieldValue = companyId;
                        return companyIdFieldSpecified;
                    }
            
                    return false;
                }
            case 9:
                {
                    switch (fieldId) {
                    case 2973779: 
                        // A null list is replaced in the output by an empty list, so callers that
                        // iterate fieldValue never get null back for this id.
                        if ((contacts == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ProfileContactEntity>();
                            return false;
                        }
                        fieldValue = contacts;
                        return contactsFieldSpecified;
                    }
            
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Every branch assigns through a property, so the specified flag is raised with the value.
        /// The (int) casts unbox, so they throw InvalidCastException for a boxed long, short or
        /// string, and for null. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
            case 5:
                {
                    switch (fieldId) {
                    case 12650905: 
                        customerId = ((int)(fieldValue));
                        return;
                    case 16753985: 
                        bAllContact = ((int)(fieldValue));
                        return;
                    }
            
                    return;
                }
            case 6:
                {
                    switch (fieldId) {
                    case 4275066: 
                        ccGroupId = ((int)(fieldValue));
                        return;
                    }
            
                    return;
                }
            case 8:
                {
                    switch (fieldId) {
                    case 13245048: 
                        companyId = ((int)(fieldValue));
                        return;
                    }
            
                    return;
                }
            case 9:
                {
                    switch (fieldId) {
                    case 2973779: 
                        // A null value stores null but still marks contacts as specified.
                        contacts = ((System.Collections.Generic.List<ProfileContactEntity>)(fieldValue));
                        return;
                    }
            
                    return;
                }
            }
            return;
        }
        
        /// <summary>
        /// Only contacts is a list here, so only its id yields a new blank item, a
        /// ProfileContactEntity; the four integer ids and any unknown id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
            case 9:
                {
                    switch (fieldId) {
                    case 2973779: 
                        return new ProfileContactEntity();
                    }
            
                    return null;
                }
            }
            return null;
        }        
        
        /// <summary>
        /// Case-sensitive. An unknown name gives 0, which falls to the default of every id-based
        /// switch because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "companyId":
                return 13245048;
            case "customerId":
                return 12650905;
            case "ccGroupId":
                return 4275066;
            case "bAllContact":
                return 16753985;
            case "contacts":
                return 2973779;
            default:
                return 0;
            }
        }
        /// <summary>
        /// The integer fields are described as ValueInt with a fourth argument of false, and
        /// contacts as ValueMgdStruct with true, which matches the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
            case 5:
                {
                    switch (fieldId) {
                    case 12650905: 
                        return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.ValueInt, 12650905, false, false);
                    case 16753985: 
                        return new XmlManagedMsg.Fdef("bAllContact", XmlManagedMsg.PrimitiveType.ValueInt, 16753985, false, false);
                    }
            
                    return null;
                }
            case 6:
                {
                    switch (fieldId) {
                    case 4275066: 
                        return new XmlManagedMsg.Fdef("ccGroupId", XmlManagedMsg.PrimitiveType.ValueInt, 4275066, false, false);
                    }
            
                    return null;
                }
            case 8:
                {
                    switch (fieldId) {
                    case 13245048: 
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.ValueInt, 13245048, false, false);
                    }
            
                    return null;
                }
            case 9:
                {
                    switch (fieldId) {
                    case 2973779: 
                        return new XmlManagedMsg.Fdef("contacts", XmlManagedMsg.PrimitiveType.ValueMgdStruct, 2973779, true, false);
                    }
            
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order rather than the last-digit order of the switches;
        /// a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDelist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDelist.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.ValueInt, 13245048, false, false));
            fDelist.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.ValueInt, 12650905, false, false));
            fDelist.Add(new XmlManagedMsg.Fdef("ccGroupId", XmlManagedMsg.PrimitiveType.ValueInt, 4275066, false, false));
            fDelist.Add(new XmlManagedMsg.Fdef("bAllContact", XmlManagedMsg.PrimitiveType.ValueInt, 16753985, false, false));
            fDelist.Add(new XmlManagedMsg.Fdef("contacts", XmlManagedMsg.PrimitiveType.ValueMgdStruct, 2973779, true, false));
            return fDelist;
        }
        
        /// <summary>
        /// The integer fields answer only for XmlAttributeAttribute and IMWSDataMember, and
        /// contacts answers for XmlElementAttribute, ListAttribute and IMWSDataMember. Any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
            case 5:
                {
                    switch (fieldId) {
                    case 12650905: 
                        // The same two-kind switch is repeated for each integer field; a new field
                        // added to this class needs its own copy here as well as in getFieldValue,
                        // setFieldValue, getNameToFieldId, getFieldDef and getAllFields.
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 16753985: 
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
            case 6:
                {
                    switch (fieldId) {
                    case 4275066: 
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
            case 8:
                {
                    switch (fieldId) {
                    case 13245048: 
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
            case 9:
                {
                    switch (fieldId) {
                    case 2973779: 
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("contacts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.ProfileContactEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
            
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes, returned on request; the XmlRootAttribute matches the one on the
        /// class, and other kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_FeedbackReqInfo") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
