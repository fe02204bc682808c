/*
 * Holds one contact as an integer contactId and a UserEntity name. Both can be reached through
 * attributed properties or through the CSMessageBase field-id methods. Each setter also raises a
 * public specified flag, and getFieldValue returns that flag with the value. Both ids end in 7
 * (8299867 and 3373707), so every id-based switch has a single outer case and the inner switch on
 * the full id tells the two fields apart. Neither field is a list, so getElementInstance has
 * nothing to create.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContactEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileContactEntity : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; only contactIdFieldSpecified tells whether that 0 was assigned.
        /// </summary>
        private int contactIdField;

        /// <summary>
        /// Null until assigned; getFieldValue swaps a null here for a fresh UserEntity.
        /// </summary>
        private CvEntitiesDataContract.UserEntity nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int contactId {
            get {
                return this.contactIdField;
            }
            set {
                // Sets the value and raises the flag together; assigning 0 still marks the field
                // as specified.
                this.contactIdField = value;
                this.contactIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this does nothing; the flag moves only through the contactId setter or the
        /// public field below.
        /// </summary>
        public bool iscontactIdSet {
            get {
                return this.contactIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so under XmlSerializer the element takes the property name,
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still raises nameFieldSpecified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags; clearing one makes getFieldValue report that field as unset while its
        /// stored value stays in place.
        /// </summary>
        public bool contactIdFieldSpecified = false;
        
        public bool nameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProfileContactEntity", "WebReportDataContract", 1937568026);
        }

        /// <summary>
        /// For id 8299867, the remainder 8299867 % 10 = 7 enters the outer case, and the inner
        /// switch returns contactId, 0 if never assigned, with its flag. For 3373707, a null name
        /// produces a new UserEntity and false, so the caller gets an object without the field
        /// counting as set. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
            {
            case 7:
                {
                    switch (fieldId) {
                    case 8299867: 
                        fieldValue = contactId;
                        return contactIdFieldSpecified;
                    case 3373707: 
                        if ((name == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
            
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. The (int) unboxing cast throws
        /// for null or any boxed type other than int, and the UserEntity cast throws for any other
        /// type. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
            case 7:
                {
                    switch (fieldId) {
                    case 8299867: 
                        contactId = ((int)(fieldValue));
                        return;
                    case 3373707: 
                        name = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
            
                    return;
                }
            }
            return;
        }
        
        /// <summary>
        /// Neither field is a list, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }        
        
        /// <summary>
        /// Case-sensitive; an unknown name maps to 0, which no id-based switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "contactId":
                return 8299867;
            case "name":
                return 3373707;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Both fields are scalar, so the fourth argument is false; name is described as
        /// ValueMgdStruct because it holds a UserEntity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
            case 7:
                {
                    switch (fieldId) {
                    case 8299867: 
                        return new XmlManagedMsg.Fdef("contactId", XmlManagedMsg.PrimitiveType.ValueInt, 8299867, false, false);
                    case 3373707: 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ValueMgdStruct, 3373707, false, false);
                    }
            
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, in declaration order: contactId, then name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDelist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDelist.Add(new XmlManagedMsg.Fdef("contactId", XmlManagedMsg.PrimitiveType.ValueInt, 8299867, false, false));
            fDelist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ValueMgdStruct, 3373707, false, false));
            return fDelist;
        }
        
        /// <summary>
        /// contactId is an XML attribute and name is an element with unqualified form; each answers
        /// for its own attribute kind and IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
            case 7:
                {
                    switch (fieldId) {
                    case 8299867: 
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 3373707: 
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// The XmlRootAttribute returned here matches the one on the class; kinds not handled here
        /// return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContactEntity") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
