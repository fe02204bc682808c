/*
 * Defines a message holding two nested message objects, credentials and a user group entity,
 * serialized as unqualified XML elements, each with a flag recording assignment. The CSMessageBase
 * overrides give numeric-id access. getNameToFieldId yields the ids, which getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute resolve by last digit and then by exact
 * match. Reading a null member through getFieldValue hands back a fresh empty instance instead of
 * null.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CreateAsAccountInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CreateAsAccountInfo : CSMessageBase 
    {
        private CvEntitiesDataContract.Credentials userField;
        
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        
        
        /// <summary>
        /// Emitted as a child element without namespace qualification. Any assignment, null
        /// included, sets userFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.Credentials user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are dropped. This reports only what the user setter or
        /// the public field recorded.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateAsAccountInfo", "AppDataContract", 517717293);
        }
        
        /// <summary>
        /// 15319412 % 10 is 2, so case 2 serves the group, and 3599307 (remainder 7) serves the
        /// credentials. For a matched id the caller never receives null: a null member yields a new
        /// empty object and false. Otherwise the method returns the stored reference with its
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // It's a m-field
                    if ((fieldId == 15319412)) {
                        // field id: 15319412
                        if ((this.userGroup == null)) {
                            // The substitute object is not stored back, so the member stays null
                            // and its flag stays unchanged.
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    return false;
                case 7:
                    // It's a m-field
                    if ((fieldId == 3599307)) {
                        // field id: 3599307
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.Credentials();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to the field's nested type. A wrong type throws, while a null is accepted and
        /// marks the field specified. The reference is stored as given, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // It's a m-field
                    if ((fieldId == 15319412)) {
                        // field id: 15319412
                        this.userGroup = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                    }
                    return;
                case 7:
                    // It's a m-field
                    if ((fieldId == 3599307)) {
                        // field id: 3599307
                        this.user = ((CvEntitiesDataContract.Credentials)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field is a list, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the ids the id-based methods accept; unknown or differently cased names give 0,
        /// which no lookup matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                default:
                    return 0;
            }
        }
        
        
        /// <summary>
        /// Both descriptors are Message typed with false trailing flags, unlike the list fields of
        /// the response classes below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    // It's a m-field
                    if ((fieldId == 15319412)) {
                        // field id: 15319412
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Message, 15319412, false, false);
                    }
                    return null;
                case 7:
                    // It's a m-field
                    if ((fieldId == 3599307)) {
                        // field id: 3599307
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        
        /// <summary>
        /// Order follows the declarations: user, then userGroup.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false));
            flist.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Message, 15319412, false, false));
            return flist;
        }
        
        
        /// <summary>
        /// Both fields answer XmlElement with unqualified form and IMWSDataMember; there is no
        /// XmlAttribute case because they serialize as elements.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    // It's a m-field
                    if ((fieldId == 15319412)) {
                        // field id: 15319412
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    // It's a m-field
                    if ((fieldId == 3599307)) {
                        // field id: 3599307
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Each call returns new attribute instances; kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateAsAccountInfo") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and starts false; only the user setter or a direct write changes it.
        /// </summary>
        public bool userFieldSpecified = false;
        
        public bool userGroupFieldSpecified = false;
        
        public CreateAsAccountInfo() {
        }
    }
}
