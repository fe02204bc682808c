/*
 * Holds a submitting user, a company, a client group, a list of customer contacts and three
 * boolean flags as one message that XML serialization, data-contract serialization and the
 * XmlManagedMsg field-by-id interface can all read and write. Every property setter stores its
 * value and also raises a matching public *FieldSpecified flag, so a field that was never assigned
 * can be told apart from one holding its default. The CSMessageBase overrides reach the same seven
 * fields by numeric id: getNameToFieldId turns a property name into an id, and getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute dispatch on fieldId % 10
 * and then on the exact id. An id must therefore be spelled the same way in each of these switches
 * and in getAllFields.
 */
namespace WebReportDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ProfileFeedbackInfo : CSMessageBase {
        
        /// <summary>
        /// Each backing field is read and written through its property in this class, so every
        /// write also raises the paired Specified flag.
        /// </summary>
        private UserEntity submittedByField;
        
        private UserGroupEntity companyField;
        
        private bool quarterlyField;
        
        private bool sendNowField;
        
        private System.Collections.Generic.List<CustomerContact> contactsField;
        
        private bool includeAllContactsField;
        
        private ClientGroupEntity groupField;
        
        /// <summary>
        /// The Specified flags start false and become true on the first assignment through the
        /// matching setter, even when the assigned value is null or false; nothing here sets them
        /// back, but as public fields they can be cleared directly.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        
        public bool companyFieldSpecified = false;
        
        public bool quarterlyFieldSpecified = false;
        
        public bool sendNowFieldSpecified = false;
        
        public bool contactsFieldSpecified = false;
        
        public bool includeAllContactsFieldSpecified = false;
        
        public bool groupFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still raises the flag, yet
        /// getFieldValue reports the field as unset because it tests for null before it reads the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                // Raised on every set, so assigning the same value again still counts as
                // specified.
                this.submittedByFieldSpecified = true;
            }
        }


        /// <summary>
        /// A read-only view of the flag: the empty setter discards any value assigned, so the state
        /// can only be cleared through submittedByFieldSpecified.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// company is the second object-valued element; getFieldValue handles it exactly like
        /// submittedBy, substituting a new UserGroupEntity when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserGroupEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }


        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// quarterly, sendNow and includeAllContacts are written as XML attributes, not elements.
        /// As bools their getters return false when never set, so only the is…Set properties tell
        /// an unset flag from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool quarterly {
            get {
                return this.quarterlyField;
            }
            set {
                this.quarterlyField = value;
                this.quarterlyFieldSpecified = true;
            }
        }


        public bool isquarterlySet {
            get {
                return this.quarterlyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendNow {
            get {
                return this.sendNowField;
            }
            set {
                this.sendNowField = value;
                this.sendNowFieldSpecified = true;
            }
        }


        public bool issendNowSet {
            get {
                return this.sendNowFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The explicit element name applies to each item of the list, so XmlSerializer writes the
        /// contacts as repeated contacts elements with no wrapper around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CustomerContact")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CustomerContact> contacts {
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAllContacts {
            get {
                return this.includeAllContactsField;
            }
            set {
                this.includeAllContactsField = value;
                this.includeAllContactsFieldSpecified = true;
            }
        }


        public bool isincludeAllContactsSet {
            get {
                return this.includeAllContactsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// group is the third object-valued element and gets the same null-to-empty-instance
        /// treatment in getFieldValue, here with ClientGroupEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }


        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Identifies the class to XmlManagedMsg by name, namespace and a fixed numeric code; a new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProfileFeedbackInfo", "WebReportDataContract", 1931799036);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// set. An unknown id, including the 0 that getNameToFieldId gives for an unknown name,
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 picks the last decimal digit, for example 10959997 % 10 = 7, and case 7
            // then tells company from group (14743167) by exact comparison. A new id must go under
            // the case for its own last digit in every method that switches this way.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5381810)) {
                        // A null object field is swapped for a fresh empty UserEntity so the
                        // caller never receives null, and false is returned even if the flag was
                        // raised by assigning null.
                        if ((this.submittedBy == null)) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.submittedBy;
                            return this.submittedByFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 185902)) {
                        // Value fields are returned as they are even when unset; the result is
                        // then false and the value is the bool default, false. sendNow (185902)
                        // and includeAllContacts (6448972) both end in 2, which is why they share
                        // this case.
                        fieldValue = this.sendNow;
                        return this.sendNowFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6448972)) {
                            fieldValue = this.includeAllContacts;
                            return this.includeAllContactsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7714105)) {
                        fieldValue = this.quarterly;
                        return this.quarterlyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new UserGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 14743167)) {
                            if ((this.group == null)) {
                                fieldValue = new ClientGroupEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.group;
                                return this.groupFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779)) {
                        if ((this.contacts == null)) {
                            // A null contacts list comes back as a new empty
                            // List<CustomerContact>, again with false.
                            fieldValue = new System.Collections.Generic.List<CustomerContact>();
                            return false;
                        }
                        else {
                            fieldValue = this.contacts;
                            return this.contactsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so every matched id also raises its Specified flag.
        /// The value is cast to the field's declared type: a boxed value of another type throws
        /// InvalidCastException, null for a bool field throws NullReferenceException on unboxing,
        /// and null for an object or list field is stored as is. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5381810)) {
                        this.submittedBy = ((UserEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 185902)) {
                        this.sendNow = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6448972)) {
                            this.includeAllContacts = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7714105)) {
                        this.quarterly = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        this.company = ((UserGroupEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14743167)) {
                            this.group = ((ClientGroupEntity)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779)) {
                        this.contacts = ((System.Collections.Generic.List<CustomerContact>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a new blank item for list-valued fields. contacts is the only one here, so 2973779
        /// yields a CustomerContact and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 2973779)) {
                        return new CustomerContact();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. The string match is exact and case-sensitive,
        /// and any other name yields 0, which no field here uses, so that 0 then fails every lookup
        /// below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy":
                    return 5381810;
                case "company":
                    return 10959997;
                case "quarterly":
                    return 7714105;
                case "sendNow":
                    return 185902;
                case "contacts":
                    return 2973779;
                case "includeAllContacts":
                    return 6448972;
                case "group":
                    return 14743167;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field by name, primitive kind and id. The fourth argument is true only for
        /// contacts, the single List field, and ids not listed give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5381810)) {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 185902)) {
                        return new XmlManagedMsg.Fdef("sendNow", XmlManagedMsg.PrimitiveType.Bool, 185902, false, false);
                    }
                    else {
                        if ((fieldId == 6448972)) {
                            return new XmlManagedMsg.Fdef("includeAllContacts", XmlManagedMsg.PrimitiveType.Bool, 6448972, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7714105)) {
                        return new XmlManagedMsg.Fdef("quarterly", XmlManagedMsg.PrimitiveType.Bool, 7714105, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false);
                    }
                    else {
                        if ((fieldId == 14743167)) {
                            return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Object, 14743167, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779)) {
                        return new XmlManagedMsg.Fdef("contacts", XmlManagedMsg.PrimitiveType.Object, 2973779, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same seven descriptors as getFieldDef, with the boolean attribute fields
        /// first and the object fields after them. A field added to the class has to be added here
        /// as well as to each switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("quarterly", XmlManagedMsg.PrimitiveType.Bool, 7714105, false, false));
            res.Add(new XmlManagedMsg.Fdef("sendNow", XmlManagedMsg.PrimitiveType.Bool, 185902, false, false));
            res.Add(new XmlManagedMsg.Fdef("includeAllContacts", XmlManagedMsg.PrimitiveType.Bool, 6448972, false, false));
            res.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false));
            res.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false));
            res.Add(new XmlManagedMsg.Fdef("contacts", XmlManagedMsg.PrimitiveType.Object, 2973779, true, false));
            res.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Object, 14743167, false, false));
            return res;
        }
        /// <summary>
        /// Rebuilds the attributes declared on a property, chosen by id and by requested kind:
        /// XmlElementAttribute for the object fields, XmlAttributeAttribute for the bools,
        /// ListAttribute for contacts, and IMWSDataMember for every field. A kind that the field
        /// does not carry, or an unknown id, falls out of the inner switch and ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5381810)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 185902)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 6448972)) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7714105)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 14743167)) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("contacts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.CustomerContact");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot name and its empty namespace
        /// match the declaration on the class, IMWSDataContract is returned for its own kind, and
        /// any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlrootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
