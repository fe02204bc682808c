/*
 * Holds one customer contact for a web report, readable and writable two ways: through ordinary
 * properties that carry XML and data-contract attributes, and through a numeric field-id interface
 * that overrides members of CSMessageBase. Each property setter stores its value and also raises a
 * public Specified flag, so the flags record which fields have been assigned, whatever the value.
 * The id-based methods first branch on fieldId % 10 and then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the same eight
 * names and ids, so a field added or renamed must change in each of them. getFieldValue returns
 * the Specified flag as its result, which lets a caller tell an assigned 0 or false from a field
 * that was never touched.
 */
namespace WebReportDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and empty namespace given here are rebuilt by hand in
    /// getClassAttribute, so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerContact", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomerContact : CSMessageBase    {
        /// <summary>
        /// Backing fields for the eight properties; each has a matching public Specified flag
        /// declared at the end of the class.
        /// </summary>
        private string phoneField;
        
        private int contactIdField;
        
        private bool primaryContactField;
        
        /// <summary>
        /// The only member that is not a primitive: a nested UserEntity, written as a child element
        /// rather than as an attribute.
        /// </summary>
        private CvEntitiesDataContract.UserEntity nameField;
        
        private string titleField;
        
        private string emailField;
        
        private int groupField;
        
        private int statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string phone {
            get {
                return this.phoneField;
            }
            // Assigning any value marks the field as specified, even null or an empty string. No
            // setter ever sets the flag back to false.
            set {
                this.phoneField = value;
                this.phoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads phoneFieldSpecified; the setter body is empty, so writing this property leaves the
        /// flag as it was.
        /// </summary>
        public bool isphoneSet{
            get {
                return phoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int contactId {
            get {
                return this.contactIdField;
            }
            // Assigning 0 still sets contactIdFieldSpecified, so a present zero can be told apart
            // from an id that was never set.
            set {
                this.contactIdField = value;
                this.contactIdFieldSpecified = true;
            }
        }
        public bool iscontactIdSet{
            get {
                return contactIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool primaryContact {
            get {
                return this.primaryContactField;
            }
            // A false value assigned here still counts as specified, which getFieldValue then
            // reports as true.
            set {
                this.primaryContactField = value;
                this.primaryContactFieldSpecified = true;
            }
        }
        public bool isprimaryContactSet{
            get {
                return primaryContactFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other seven members, name is an unqualified XML element; getFieldAttribute
        /// returns the same setting for id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity name {
            get {
                return this.nameField;
            }
            // Storing null keeps nameFieldSpecified true, but getFieldValue still reports name as
            // unset while its value is null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet{
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        public bool istitleSet{
            get {
                return titleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet{
            get {
                return emailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        public bool isgroupSet{
            get {
                return groupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet{
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }


        #region XmlManagedBase implementation
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomerContact","WebReportDataContract",1942552130);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// assigned. For example, id 12733340 gives 12733340 % 10 = 0, lands in case 0, matches the
        /// second branch, sets fieldValue to email and returns emailFieldSpecified. An unknown id
        /// such as 12733341 falls into a remainder with no case, returns false and leaves
        /// fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every known id ends in 0, 2, 4 or 7, so only those remainders have cases; any other
            // remainder goes straight to the final return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9708120) {
                        fieldValue = this.title;
                        return titleFieldSpecified;
                        
                    }
                    else if (fieldId == 12733340) {
                        fieldValue = this.email;
                        return emailFieldSpecified;
                        
                    }
                    break;
                case 2:
                    if (fieldId == 5979502) {
                        fieldValue = this.phone;
                        return phoneFieldSpecified;
                        
                    }
                    break;
                case 4:
                    if (fieldId == 4802494) {
                        fieldValue = this.primaryContact;
                        return primaryContactFieldSpecified;
                        
                    }
                    else if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                        
                    }
                    break;
                case 7:
                    if (fieldId == 8299867) {
                        fieldValue = this.contactId;
                        return contactIdFieldSpecified;
                        
                    }
                    else if (fieldId == 3373707) {
                        // A null name is swapped for a fresh empty UserEntity, so callers never
                        // receive null for this field. The method then returns false even if
                        // nameFieldSpecified is true.
                        fieldValue = this.name;
                        if ((fieldValue == null)){
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        return nameFieldSpecified;
                        
                    }
                    else if (fieldId == 14743167) {
                        fieldValue = this.group;
                        return groupFieldSpecified;
                        
                    }
                    break;
            }
            // Reached when the remainder matches a case but no full id in it does, for example
            // 9708130.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so every matched id also sets its Specified flag.
        /// Unknown ids are ignored without error. The cast must fit the field type: a boxed long
        /// given for status, or null given for an int or bool field, throws instead of assigning.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9708120) {
                        this.title = ((string)(fieldValue));
                    }
                    else if (fieldId == 12733340) {
                        this.email = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 5979502) {
                        this.phone = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 4802494) {
                        this.primaryContact = ((bool)(fieldValue));
                    }
                    else if (fieldId == 13488114) {
                        this.status = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 8299867) {
                        this.contactId = ((int)(fieldValue));
                    }
                    else if (fieldId == 3373707) {
                        this.name = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    else if (fieldId == 14743167) {
                        this.group = ((int)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so "Phone"
        /// is not found. Unknown names return 0, which no field uses: 0 % 10 is 0, neither id in
        /// case 0 matches, so getFieldDef(0) returns null and getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "phone":
                    return 5979502;
                case "contactId":
                    return 8299867;
                case "primaryContact":
                    return 4802494;
                case "name":
                    return 3373707;
                case "title":
                    return 9708120;
                case "email":
                    return 12733340;
                case "group":
                    return 14743167;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and id for a known id,
        /// or null otherwise. name is the only field typed CustomSerializable; the rest are String,
        /// Int or Bool, as their properties are.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9708120) {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.String, 9708120, false, false);
                    }
                    else if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5979502) {
                        return new XmlManagedMsg.Fdef("phone", XmlManagedMsg.PrimitiveType.String, 5979502, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4802494) {
                        return new XmlManagedMsg.Fdef("primaryContact", XmlManagedMsg.PrimitiveType.Bool, 4802494, false, false);
                    }
                    else if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8299867) {
                        return new XmlManagedMsg.Fdef("contactId", XmlManagedMsg.PrimitiveType.Int, 8299867, false, false);
                    }
                    else if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CustomSerializable, 3373707, false, false);
                    }
                    else if (fieldId == 14743167) {
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Int, 14743167, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all eight descriptors on each call, so callers may change it
        /// freely. The order is not the order in which the properties are declared: name comes
        /// last, after status.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("phone", XmlManagedMsg.PrimitiveType.String, 5979502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contactId", XmlManagedMsg.PrimitiveType.Int, 8299867, false, false));
            fields.Add(new XmlManagedMsg.Fdef("primaryContact", XmlManagedMsg.PrimitiveType.Bool, 4802494, false, false));
            fields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.String, 9708120, false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Int, 14743167, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CustomSerializable, 3373707, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes placed on each property. The seven
        /// attribute-mapped fields answer XmlAttributeAttribute_, while name answers
        /// XmlElementAttribute_ with Unqualified form. Every field answers IMWSDataMember. A known
        /// id asked for any other kind returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9708120) {
                        // Asking for XmlElementAttribute_ on title returns null here, because
                        // title is written as an attribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12733340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5979502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4802494) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8299867) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3373707) {
                        // name is the only field whose XML attribute kind is XmlElementAttribute_;
                        // asking for XmlAttributeAttribute_ on it returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14743167) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes, matching those on the declaration: IMWSDataContract,
        /// Serializable_ and an XmlRootAttribute with the same element name, empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
                    return new XmlRootAttribute("WebReport_CustomerContact") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Presence flags, all false on a new instance. The property setters set them to true, and
        /// since they are public fields, other code may also set or clear them directly.
        /// getFieldValue returns them, and the is*Set properties read them.
        /// </summary>
        public bool phoneFieldSpecified = false;
        public bool contactIdFieldSpecified = false;
        public bool primaryContactFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool titleFieldSpecified = false;
        public bool emailFieldSpecified = false;
        public bool groupFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }
}
