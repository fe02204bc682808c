/*
 * Defines a message that holds a folder name, a shared-path flag and optional nested credentials.
 * It is annotated for XmlSerializer, data-contract and binary serialization, and it can also be
 * driven by a generic engine through the CSMessageBase overrides. Each data property's setter
 * stores the value and raises that property's specified flag, and the matching is…Set property
 * reports the flag. The overrides convert between field names, numeric field ids and values:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids, and
 * getFieldValue and setFieldValue read or write by id. The by-id methods first branch on the id's
 * last digit and then match the full id.
 */
namespace CommonDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_CvPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CvPath : CSMessageBase {
        
        /// <summary>
        /// Nested credentials, null until assigned. If this is null, getFieldValue reports the
        /// field as absent whatever the flag says.
        /// </summary>
        private UserPassword credentialsField;
        
        /// <summary>
        /// Defaults to false. A bool cannot be null, so only sharedPathFieldSpecified tells the
        /// default false apart from an explicitly assigned false.
        /// </summary>
        private bool sharedPathField;
        
        private string folderNameField;

        /// <summary>
        /// These public flags are set to true by the matching property setters and are never reset
        /// by this class. getFieldValue returns them to say whether a field was supplied, so a
        /// fresh instance reports all three fields as absent.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        
        public bool sharedPathFieldSpecified = false;
        
        public bool folderNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Assigning null still marks the field as specified, but getFieldValue still
                // returns false for it because of its null check.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors credentialsFieldSpecified. The setter discards whatever is written, so the flag
        /// changes only through assignments to credentials.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sharedPath {
            get {
                return this.sharedPathField;
            }
            set {
                // Any assignment, including false, raises the flag, which is how an explicit false
                // is told apart from the default.
                this.sharedPathField = value;
                this.sharedPathFieldSpecified = true;
            }
        }

        public bool issharedPathSet {
            get {
                return this.sharedPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                // A null or empty string still counts as specified once it has been assigned.
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        public bool isfolderNameSet {
            get {
                return this.folderNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new descriptor holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CvPath", "CommonDataContract", 351887192);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether the caller should
        /// process it. For example, 10626073 % 10 is 3, so the inner switch finds folderName and
        /// returns folderNameFieldSpecified. An id that matches no case, such as 0 from
        /// getNameToFieldId for an unknown name, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: /* Specified Fields */
                    switch (fieldId) {
                        case 10734122: /* bool - [BOOL_FIELD] - [Not Specified] - System.Boolean class */
                            // sharedPath is copied even when it was never assigned, so a false
                            // value means nothing unless the return value is true.
                            fieldValue = this.sharedPath;
                            return this.sharedPathFieldSpecified;
                        default:
                            return false;
                    }

                case 3: /* Specified Fields */
                    switch (fieldId) {
                        case 10626073: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                            fieldValue = this.folderName;
                            return this.folderNameFieldSpecified;
                        default:
                            return false;
                    }

                case 8: /* Specified Fields */
                    switch (fieldId) {
                        case 3744508: /* CommonDataContract.UserPassword - [MESSAGE_FIELD] - [Plain] - CommonDataContract.UserPassword class */
                            // When credentials is null, the caller receives a fresh empty
                            // UserPassword together with false, even if credentialsFieldSpecified
                            // is true (for example after credentials = null). The caller therefore
                            // gets a non-null object but should skip it.
                            if (this.credentials == null) {
                                fieldValue = new UserPassword();
                                return false; /* Skip serialization / de-serialization since this is a null / skipped field*/
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public setters, so every accepted id also raises its specified flag,
        /// and unknown ids are ignored without error. The casts are unchecked: passing null for the
        /// bool field throws NullReferenceException on unboxing, and a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: /* Specified Fields */
                    switch (fieldId) {
                        case 10734122: /* bool - [BOOL_FIELD] - [Not Specified] - System.Boolean class */
                            this.sharedPath = (System.Boolean)fieldValue;
                            break;
                    }
                    break;

                case 3: /* Specified Fields */
                    switch (fieldId) {
                        case 10626073: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                            this.folderName = (System.String)fieldValue;
                            break;
                    }
                    break;

                case 8: /* Specified Fields */
                    switch (fieldId) {
                        case 3744508: /* CommonDataContract.UserPassword - [MESSAGE_FIELD] - [Plain] - CommonDataContract.UserPassword class */
                            // Null is accepted here and leaves credentials null but marked as
                            // specified.
                            this.credentials = (UserPassword)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name returns 0, whose last
        /// digit 0 falls into the default branch of every by-id method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "sharedPath":
                    return 10734122;
                case "folderName":
                    return 10626073;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for each known id and null for anything else. That includes an id
        /// whose last digit matches a case but whose full value does not, such as 12.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: /* Specified Fields */
                    switch (fieldId) {
                        case 10734122: /* bool - [BOOL_FIELD] - [Not Specified] - System.Boolean class */
                            return new Fdef("sharedPath",  PrimitiveType.BOOL_TYPE , 10734122, false, false);
                        default:
                            return null;
                    }
                case 3: /* Specified Fields */
                    switch (fieldId) {
                        case 10626073: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                            return new Fdef("folderName",  PrimitiveType.STRING_TYPE , 10626073, false, false);
                        default:
                            return null;
                    }
                case 8: /* Specified Fields */
                    switch (fieldId) {
                        case 3744508: /* CommonDataContract.UserPassword - [MESSAGE_FIELD] - [Plain] - CommonDataContract.UserPassword class */
                            return new Fdef("credentials",  PrimitiveType.MESSAGE_TYPE , 3744508, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the three fields in a fixed order. Its names, types
        /// and ids must stay identical to those in getFieldDef and getNameToFieldId, so all three
        /// methods must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("sharedPath",  PrimitiveType.BOOL_TYPE , 10734122, false, false));
            l.Add(new Fdef("folderName",  PrimitiveType.STRING_TYPE , 10626073, false, false));
            l.Add(new Fdef("credentials",  PrimitiveType.MESSAGE_TYPE , 3744508, false, false));
            return l;
        }

        /// <summary>
        /// Mirrors the serialization attributes on the properties. sharedPath and folderName answer
        /// XML_ATTRIBUTE_ATTRIBUTE; credentials answers XML_ELEMENT_ATTRIBUTE with unqualified
        /// form; all three answer DATA_MEMBER_FIELD with an IMWSDataMember. Asking for the other
        /// XML kind, such as XML_ELEMENT_ATTRIBUTE for sharedPath, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: /* Specified Fields */
                    switch (fieldId) {
                        case 10734122: /* bool - [BOOL_FIELD] - [Not Specified] - System.Boolean class */
                        	switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_FIELD:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 3: /* Specified Fields */
                    switch (fieldId) {
                        case 10626073: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                        	switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_FIELD:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 8: /* Specified Fields */
                    switch (fieldId) {
                        case 3744508: /* CommonDataContract.UserPassword - [MESSAGE_FIELD] - [Plain] - CommonDataContract.UserPassword class */
                        	switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DATA_MEMBER_FIELD:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute matching the class-level declarations. The root element name and
        /// empty namespace must stay in step with the XmlRootAttribute on the class, and any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_CLASS :
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE :
                    return new System.Xml.Serialization.XmlRootAttribute("Common_CvPath") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }

    }
}
