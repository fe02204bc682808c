/*
 * Holds a list of ProfileContactEntity items as a message that can be read and written in two
 * ways: through the attributed contacts property, or through the CSMessageBase field-id methods. A
 * generic reader or writer turns a field name into an id with getNameToFieldId. It then reads and
 * writes with getFieldValue and setFieldValue, asks getElementInstance for blank list items, and
 * reads the field's shape from getFieldDef, getAllFields and the attribute getters. Each id-based
 * method switches first on fieldId % 10 and then on the exact id, so an id it does not know
 * reaches the final return and gets false or null.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FeedbackQuerterlyContactList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FeedbackQuerterlyContactList : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue treats a null list as unset
        /// whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<ProfileContactEntity> contactsField;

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
        
        /// <summary>
        /// Writing to this property does nothing, so the flag changes only through the contacts
        /// setter or the public contactsFieldSpecified field.
        /// </summary>
        public bool iscontactsSet {
            get {
                return this.contactsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the field is public it can be put back to false directly, and getFieldValue will
        /// then report the list as unset without the list being cleared.
        /// </summary>
        public bool contactsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FeedbackQuerterlyContactList", "WebReportDataContract", 1938859430);
        }

        /// <summary>
        /// For contacts, 2973779 % 10 = 9 selects the outer case. A null list gives the caller a
        /// new empty list and false, so there is an object to work with but nothing counts as set.
        /// Otherwise the stored list itself is handed back together with contactsFieldSpecified.
        /// Any other id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
            {
            case 9:
                {
                    switch (fieldId) {
                    case 2973779: 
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
        /// Goes through the contacts property so the specified flag is raised. The cast throws
        /// InvalidCastException for anything that is not a List&lt;ProfileContactEntity&gt;, and
        /// ids this class does not know are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
            case 9:
                {
                    switch (fieldId) {
                    case 2973779: 
                        contacts = ((System.Collections.Generic.List<ProfileContactEntity>)(fieldValue));
                        return;
                    }
            
                    return;
                }
            }
            return;
        }
        
        /// <summary>
        /// Gives a reader a fresh ProfileContactEntity to fill before it adds the item to contacts;
        /// every other id gets null.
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
        /// Matching is case-sensitive. An unknown name returns 0, and since 0 % 10 = 0 has no case
        /// in the id-based methods, they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "contacts":
                return 2973779;
            default:
                return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true for contacts, as it is for the list fields in the other
        /// message classes, while scalar fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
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
        /// Builds a new list on each call, so a caller can change the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDelist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDelist.Add(new XmlManagedMsg.Fdef("contacts", XmlManagedMsg.PrimitiveType.ValueMgdStruct, 2973779, true, false));
            return fDelist;
        }
        
        /// <summary>
        /// Rebuilds, one attribute kind at a time, the attributes declared on the contacts
        /// property; kinds not declared there return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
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
        /// The XmlRootAttribute returned here matches the one on the class, with an empty namespace
        /// and IsNullable false; other kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_FeedbackQuerterlyContactList") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
