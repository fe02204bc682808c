/*
 * Defines four message types (a conversion-details request, encryption details, security-group
 * info and key-pair info) that derive from CSMessageBase and expose their members both as ordinary
 * properties and through integer field ids. Each member pairs a private backing field with a
 * public "Specified" flag that the property setter turns on. The read-only "is…Set" property
 * reports that flag. A caller typically turns a member name into its id with getNameToFieldId,
 * then passes that id to getFieldValue, setFieldValue, getFieldDef, getElementInstance or
 * getFieldAttribute. Each of those methods first branches on the id's last decimal digit and then
 * compares the exact id, so each id literal must stay identical everywhere it appears within its
 * class. getAllFields, getClassDef and getClassAttribute describe the type as a whole and build
 * new objects on every call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    #region SQLGetConversionDetailsReq definition 
    /// <summary>
    /// Request message with one optional unsigned 64-bit job id. The id 2851830 ends in 0, so every
    /// id-keyed method handles it in case 0.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SQLGetConversionDetailsReq",Namespace="",IsNullable=false)]
    [DataContract()]
    public class SQLGetConversionDetailsReq : CSMessageBase { 
        /// <summary>
        /// Public field that starts false and is set to true by the ptfJobId setter. It is only
        /// turned back to false by writing the field directly. Because of this flag, an explicit
        /// job id of 0 can be told apart from one that was never sent, since both leave the backing
        /// value at 0.
        /// </summary>
        public bool ptfJobIdFieldSpecified = false; 
        private ulong ptfJobIdField;
        /// <summary>
        /// The job id is written as an XML attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public ulong  ptfJobId {
            get {
                return this.ptfJobIdField;
            }
            // Any assignment marks the member as specified, including assigning 0 or the same
            // value again. The assignment also happens when it comes through setFieldValue.
            set {
                this.ptfJobIdField = value;
                this.ptfJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. Assigning to this property does nothing, so the only ways to
        /// change the flag are the ptfJobId setter or the public field.
        /// </summary>
        public bool isptfJobIdSet {
            get { return this.ptfJobIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() { 
            Cdef pCdef=new Cdef("SQLGetConversionDetailsReq", "IdaDataContract", 373726106);
            return (pCdef);
        }
        
        /// <summary>
        /// Returns whether the member was specified, and puts the value in fieldValue. For example,
        /// id 2851830 gives 2851830 % 10 = 0, so it enters case 0, matches, and boxes the ulong
        /// into fieldValue. If the job id was never set, this yields 0 and returns false. Any other
        /// id, including 0 and negative ids (whose C# remainder is negative), leaves fieldValue as
        /// the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int discriminator=fieldId%10;
            switch(discriminator) {
                case 0:
                    if (fieldId==2851830) { 
                        fieldValue=this.ptfJobId;
                        return this.ptfJobIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
       
        /// <summary>
        /// Stores a value by field id, using the same last-digit bucketing as getFieldValue. Ids
        /// that match nothing are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int discriminator=fieldId%10;
            switch(discriminator) {
                case 0:
                    if (fieldId==2851830) { 
                        // Unboxing requires a boxed ulong. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException. Because
                        // the assignment goes through the property, the Specified flag becomes
                        // true.
                        this.ptfJobId=(ulong)fieldValue;
                    }
                    break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// No member of this class is a list, so no id has an element type and this always returns
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId) { 
        int discriminator=fieldId%10;
        switch(discriminator) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive member name to its id. Unknown names give 0. That 0 still
        /// lands in case 0 of the other methods but equals no id there, so they return false or
        /// null, or change nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName) { 
            switch(fieldName) {
                case "ptfJobId":
                    return 2851830;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new field description for a known id, or null otherwise. Its arguments must
        /// match the entry built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            int discriminator=fieldId%10;
            switch(discriminator) {
                
                case 0:
                    if (fieldId==2851830) { 
                        return new Fdef("ptfJobId", PrimitiveType.U64, 2851830, false, false);
                    }
                    break;
            
                default:
                    break;
            }        
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("ptfJobId", PrimitiveType.U64, 2851830, false, false));
            return fdefs;
        }    
        
        /// <summary>
        /// Returns a new attribute object that mirrors the attributes declared on ptfJobId.
        /// Attribute kinds other than XmlAttribute and IMWSDataMember, and unknown ids, reach the
        /// final return and get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            int discriminator=fieldId%10;
            switch(discriminator) {
                
                    case 0:
                        if (fieldId==2851830) { 
                            switch(attributeName) { 
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    
                    default:
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Answers for the class itself. The XmlRoot result repeats the element name, the empty
            /// namespace and IsNullable=false declared above the class. Any other attribute kind
            /// yields null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
                switch(attributeName) {
                    case AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_SQLGetConversionDetailsReq"){Namespace="", IsNullable=false};
                }
                return null;
            }
        }
        #endregion
        
        #region EncryptionDetails definition 
        /// <summary>
        /// Message with four optional members: three strings and one bool. All four are written as
        /// XML attributes. Their ids end in 2, 7, 8 and 9, so each switch bucket holds exactly one
        /// member.
        /// </summary>
        [SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("Ida_EncryptionDetails",Namespace="",IsNullable=false)]
        [DataContract()]
        public class EncryptionDetails : CSMessageBase { 
            /// <summary>
            /// Each Specified flag starts false, becomes true in the matching setter, and is only
            /// cleared by writing the public field. The backing fields start as null for strings
            /// and false for the bool.
            /// </summary>
            public bool diskEncryptionSetTypeIdFieldSpecified = false; 
            private string diskEncryptionSetTypeIdField;
            public bool isEncryptedFieldSpecified = false; 
            private bool isEncryptedField;
            public bool encryptionKeyFieldSpecified = false; 
            private string encryptionKeyField;
            public bool diskEncryptionSetIdFieldSpecified = false; 
            private string diskEncryptionSetIdField;
            /// <summary>
            /// Assigning null still counts as specified, because the setter sets the flag without
            /// checking the value.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [DataMember()]
            public string  diskEncryptionSetTypeId {
                get {
                    return this.diskEncryptionSetTypeIdField;
                }
                set {
                    this.diskEncryptionSetTypeIdField = value;
                    this.diskEncryptionSetTypeIdFieldSpecified = true;
                }
            }
            
            public bool isdiskEncryptionSetTypeIdSet {
                get { return this.diskEncryptionSetTypeIdFieldSpecified; }
                set { }
            }
            
            /// <summary>
            /// For this bool the flag is the only way to tell an explicit false from a value that
            /// was never set. Both read back as false.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [DataMember()]
            public bool  isEncrypted {
                get {
                    return this.isEncryptedField;
                }
                set {
                    this.isEncryptedField = value;
                    this.isEncryptedFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns the isEncrypted Specified flag. Assignments are discarded.
            /// </summary>
            public bool isisEncryptedSet {
                get { return this.isEncryptedFieldSpecified; }
                set { }
            }
            
            [System.Xml.Serialization.XmlAttribute()]
            [DataMember()]
            public string  encryptionKey {
                get {
                    return this.encryptionKeyField;
                }
                set {
                    this.encryptionKeyField = value;
                    this.encryptionKeyFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns the encryptionKey Specified flag. Assignments are discarded.
            /// </summary>
            public bool isencryptionKeySet {
                get { return this.encryptionKeyFieldSpecified; }
                set { }
            }
            
            [System.Xml.Serialization.XmlAttribute()]
            [DataMember()]
            public string  diskEncryptionSetId {
                get {
                    return this.diskEncryptionSetIdField;
                }
                set {
                    this.diskEncryptionSetIdField = value;
                    this.diskEncryptionSetIdFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Returns the diskEncryptionSetId Specified flag. Assignments are discarded.
            /// </summary>
            public bool isdiskEncryptionSetIdSet {
                get { return this.diskEncryptionSetIdFieldSpecified; }
                set { }
            }
            
            /// <summary>
            /// Builds a new Cdef on each call from the class name, its namespace and a fixed
            /// numeric id.
            /// </summary>
            public override Cdef getClassDef() { 
                Cdef pCdef=new Cdef("EncryptionDetails", "IdaDataContract", 385470751);
                return (pCdef);
            }
            
            /// <summary>
            /// Dispatches on the last digit of the id: 14107612 % 10 = 2 (encryptionKey), 12815357
            /// % 10 = 7 (diskEncryptionSetId), 7175098 % 10 = 8 (isEncrypted), 1372119 % 10 = 9
            /// (diskEncryptionSetTypeId). An id ending in 0, 1, or 3 through 6 skips every case,
            /// leaves fieldValue unchanged and returns false. The return value is always the
            /// member's Specified flag, not whether the value is non-null.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                int discriminator=fieldId%10;
                switch(discriminator) {
                    case 2:
                        if (fieldId==14107612) { 
                            fieldValue=this.encryptionKey;
                            return this.encryptionKeyFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId==12815357) { 
                            fieldValue=this.diskEncryptionSetId;
                            return this.diskEncryptionSetIdFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId==7175098) { 
                            // The bool is boxed, so the caller receives a boxed bool even when the
                            // member was never set.
                            fieldValue=this.isEncrypted;
                            return this.isEncryptedFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId==1372119) { 
                            fieldValue=this.diskEncryptionSetTypeId;
                            return this.diskEncryptionSetTypeIdFieldSpecified;
                        }
                        break;
                }
                return false;
            }
           
            /// <summary>
            /// Buckets ids the same way as getFieldValue and ignores ids that match nothing. The
            /// string casts accept null, which stores null and still marks the member as specified.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) { 
                int discriminator=fieldId%10;
                switch(discriminator) {
                    case 2:
                        if (fieldId==14107612) { 
                            this.encryptionKey=(string)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId==12815357) { 
                            this.diskEncryptionSetId=(string)fieldValue;
                        }
                        break;
                    case 8:
                        if (fieldId==7175098) { 
                            // Unboxing needs a boxed bool. Null or any other boxed type throws
                            // here, before the flag is touched.
                            this.isEncrypted=(bool)fieldValue;
                        }
                        break;
                    case 9:
                        if (fieldId==1372119) { 
                            this.diskEncryptionSetTypeId=(string)fieldValue;
                        }
                        break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// None of the four members is a list, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            int discriminator=fieldId%10;
            switch(discriminator) {
                    default:
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Maps each exact member name to its id, and returns 0 for anything else. The ids
            /// returned here are the ones the get, set and describe methods compare against.
            /// </summary>
            public override int getNameToFieldId(String fieldName) { 
                switch(fieldName) {
                    case "diskEncryptionSetTypeId":
                        return 1372119;
                    case "isEncrypted":
                        return 7175098;
                    case "encryptionKey":
                        return 14107612;
                    case "diskEncryptionSetId":
                        return 12815357;
                    default:
                        return 0;
                }
            }
            
            /// <summary>
            /// Describes a known id with a new Fdef whose type is String for the three string
            /// members and Bool for isEncrypted. Unmatched ids return null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) { 
                int discriminator=fieldId%10;
                switch(discriminator) {
                    
                    case 2:
                        if (fieldId==14107612) { 
                            return new Fdef("encryptionKey", PrimitiveType.String, 14107612, false, false);
                        }
                        break;
                    
                    case 7:
                        if (fieldId==12815357) { 
                            return new Fdef("diskEncryptionSetId", PrimitiveType.String, 12815357, false, false);
                        }
                        break;
                    
                    case 8:
                        if (fieldId==7175098) { 
                            return new Fdef("isEncrypted", PrimitiveType.Bool, 7175098, false, false);
                        }
                        break;
                    
                    case 9:
                        if (fieldId==1372119) { 
                            return new Fdef("diskEncryptionSetTypeId", PrimitiveType.String, 1372119, false, false);
                        }
                        break;
                
                    default:
                        break;
                }        
                return null;
            }

            /// <summary>
            /// Lists the four members in the order they are declared, as new objects on each call.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                List<Fdef> fdefs = new List<Fdef>();
                fdefs.Add(new Fdef("diskEncryptionSetTypeId", PrimitiveType.String, 1372119, false, false));
                fdefs.Add(new Fdef("isEncrypted", PrimitiveType.Bool, 7175098, false, false));
                fdefs.Add(new Fdef("encryptionKey", PrimitiveType.String, 14107612, false, false));
                fdefs.Add(new Fdef("diskEncryptionSetId", PrimitiveType.String, 12815357, false, false));
                return fdefs;
            }    
            
            /// <summary>
            /// Each of the four members answers the same two kinds, XmlAttribute and
            /// IMWSDataMember, with new attribute objects. Any other kind falls out of the inner
            /// switch to the outer break and returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
                int discriminator=fieldId%10;
                switch(discriminator) {
                    
                        case 2:
                            if (fieldId==14107612) { 
                                switch(attributeName) { 
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        
                        case 7:
                            if (fieldId==12815357) { 
                                switch(attributeName) { 
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        
                        case 8:
                            if (fieldId==7175098) { 
                                switch(attributeName) { 
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        
                        case 9:
                            if (fieldId==1372119) { 
                                switch(attributeName) { 
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        
                        default:
                            break;
                    }
                    return null;
                }
                
                /// <summary>
                /// Returns a new class-level attribute of the requested kind. The XmlRoot result
                /// uses the element name Ida_EncryptionDetails with an empty namespace. Unlisted
                /// kinds give null.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
                    switch(attributeName) {
                        case AttributeEnum.IMWSDataContract:
                            return new IMWSDataContract();
                        case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("Ida_EncryptionDetails"){Namespace="", IsNullable=false};
                    }
                    return null;
                }
            }
            #endregion
            
            #region SecurityGroupInfo definition 
            /// <summary>
            /// Message with two strings, a bool, one nested ResourceEntity and two lists. Three of
            /// its ids end in 7, so the 7 bucket tests them one after another. For nested or list
            /// members that are null, reads hand back a new empty object.
            /// </summary>
            [SerializableAttribute()]
            [System.Xml.Serialization.XmlRootAttribute("Ida_SecurityGroupInfo",Namespace="",IsNullable=false)]
            [DataContract()]
            public class SecurityGroupInfo : CSMessageBase { 
                public bool groupNameFieldSpecified = false; 
                private string groupNameField;
                public bool resourceEntityFieldSpecified = false; 
                /// <summary>
                /// Holds a single nested object, which is written as a child element rather than an
                /// attribute.
                /// </summary>
                private ResourceEntity resourceEntityField;
                public bool systemCreatedFieldSpecified = false; 
                private bool systemCreatedField;
                public bool groupIdFieldSpecified = false; 
                private string groupIdField;
                public bool resourceEntitiesFieldSpecified = false; 
                /// <summary>
                /// The setters store the caller's list reference as given, so later changes to that
                /// list are visible through this message.
                /// </summary>
                private List<ResourceEntity> resourceEntitiesField;
                public bool tagsFieldSpecified = false; 
                private List<ResourceTag> tagsField;
                [System.Xml.Serialization.XmlAttribute()]
                [DataMember()]
                public string  groupName {
                    get {
                        return this.groupNameField;
                    }
                    set {
                        this.groupNameField = value;
                        this.groupNameFieldSpecified = true;
                    }
                }
                
                public bool isgroupNameSet {
                    get { return this.groupNameFieldSpecified; }
                    set { }
                }
                
                /// <summary>
                /// Unqualified form means the child element carries no namespace prefix.
                /// </summary>
                [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember()]
                public ResourceEntity  resourceEntity {
                    get {
                        return this.resourceEntityField;
                    }
                    set {
                        this.resourceEntityField = value;
                        this.resourceEntityFieldSpecified = true;
                    }
                }
                
                public bool isresourceEntitySet {
                    get { return this.resourceEntityFieldSpecified; }
                    set { }
                }
                
                [System.Xml.Serialization.XmlAttribute()]
                [DataMember()]
                public bool  systemCreated {
                    get {
                        return this.systemCreatedField;
                    }
                    set {
                        this.systemCreatedField = value;
                        this.systemCreatedFieldSpecified = true;
                    }
                }
                
                public bool issystemCreatedSet {
                    get { return this.systemCreatedFieldSpecified; }
                    set { }
                }
                
                [System.Xml.Serialization.XmlAttribute()]
                [DataMember()]
                public string  groupId {
                    get {
                        return this.groupIdField;
                    }
                    set {
                        this.groupIdField = value;
                        this.groupIdFieldSpecified = true;
                    }
                }
                
                public bool isgroupIdSet {
                    get { return this.groupIdFieldSpecified; }
                    set { }
                }
                
                /// <summary>
                /// An XmlElement attribute on a list makes XmlSerializer write each item as a
                /// sibling element named resourceEntities, with no wrapping element.
                /// </summary>
                [System.Xml.Serialization.XmlElement("resourceEntities",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ListAttribute("IdaDataContract.ResourceEntity")]
                [DataMember()]
                public List<ResourceEntity>  resourceEntities {
                    get {
                        return this.resourceEntitiesField;
                    }
                    set {
                        this.resourceEntitiesField = value;
                        this.resourceEntitiesFieldSpecified = true;
                    }
                }
                
                public bool isresourceEntitiesSet {
                    get { return this.resourceEntitiesFieldSpecified; }
                    set { }
                }
                
                /// <summary>
                /// Same layout as resourceEntities: each tag becomes its own "tags" element.
                /// </summary>
                [System.Xml.Serialization.XmlElement("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ListAttribute("IdaDataContract.ResourceTag")]
                [DataMember()]
                public List<ResourceTag>  tags {
                    get {
                        return this.tagsField;
                    }
                    set {
                        this.tagsField = value;
                        this.tagsFieldSpecified = true;
                    }
                }
                
                public bool istagsSet {
                    get { return this.tagsFieldSpecified; }
                    set { }
                }
                
                /// <summary>
                /// Builds a new Cdef on each call from the class name, its namespace and a fixed
                /// numeric id.
                /// </summary>
                public override Cdef getClassDef() { 
                    Cdef pCdef=new Cdef("SecurityGroupInfo", "IdaDataContract", 376211533);
                    return (pCdef);
                }
                
                /// <summary>
                /// Buckets by last digit: 3552281 → 1 (tags), 8215546 → 6 (groupId), 9997738 → 8
                /// (groupName). Bucket 7 holds 6476177 (resourceEntity), 4039097 (systemCreated)
                /// and 16024047 (resourceEntities), which are checked in that order. At most one of
                /// those three can match, and a miss in bucket 7 falls through to the break and
                /// returns false.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    int discriminator=fieldId%10;
                    switch(discriminator) {
                        case 1:
                            if (fieldId==3552281) { 
                               // A null list returns false even if the flag is true, for example
                               // after tags was explicitly set to null. The empty list handed back
                               // is not stored on the message, so adding items to it does not
                               // change the message.
                               if (this.tags == null) {
                                   fieldValue = new List<ResourceTag>();
                                   return false;
                               }                            
                               fieldValue=this.tags;
                               return this.tagsFieldSpecified;
                            }
                            break;
                        case 6:
                            if (fieldId==8215546) { 
                                fieldValue=this.groupId;
                                return this.groupIdFieldSpecified;
                            }
                            break;
                        case 7:
                            if (fieldId==6476177) { 
 
                               // Like the list members, a null nested object returns false
                               // together with a new, unattached ResourceEntity, rather than
                               // returning null.
                               if (this.resourceEntity == null) {
                                   fieldValue = new ResourceEntity();
                                   return false;
                               }
                                fieldValue=this.resourceEntity;
                                return this.resourceEntityFieldSpecified;
 
                            }
                            if (fieldId==4039097) { 
                                fieldValue=this.systemCreated;
                                return this.systemCreatedFieldSpecified;
                            }
                            if (fieldId==16024047) { 
                               // Same null handling as tags: a new empty list that is not stored,
                               // and a false result.
                               if (this.resourceEntities == null) {
                                   fieldValue = new List<ResourceEntity>();
                                   return false;
                               }                            
                               fieldValue=this.resourceEntities;
                               return this.resourceEntitiesFieldSpecified;
                            }
                            break;
                        case 8:
                            if (fieldId==9997738) { 
                                fieldValue=this.groupName;
                                return this.groupNameFieldSpecified;
                            }
                            break;
                    }
                    return false;
                }
               
                /// <summary>
                /// Stores by id through the property setters, so each match marks its member as
                /// specified. In bucket 7 the three ids are compared one after another. The casts
                /// need the exact list or entity type. Null is accepted for every member except
                /// systemCreated, and storing it marks the member as specified.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) { 
                    int discriminator=fieldId%10;
                    switch(discriminator) {
                        case 1:
                            if (fieldId==3552281) { 
                                this.tags=(List<ResourceTag>)fieldValue;
                            }
                            break;
                        case 6:
                            if (fieldId==8215546) { 
                                this.groupId=(string)fieldValue;
                            }
                            break;
                        case 7:
                            if (fieldId==6476177) { 
                                this.resourceEntity=(ResourceEntity)fieldValue;
                            }
                            if (fieldId==4039097) { 
                                // Unboxing needs a boxed bool. Null or another boxed type throws,
                                // and in that case no member changes.
                                this.systemCreated=(bool)fieldValue;
                            }
                            if (fieldId==16024047) { 
                                this.resourceEntities=(List<ResourceEntity>)fieldValue;
                            }
                            break;
                        case 8:
                            if (fieldId==9997738) { 
                                this.groupName=(string)fieldValue;
                            }
                            break;
                    default:
                        break;
                }
            }
            
            /// <summary>
            /// Supplies a new, empty item for the two list members: ResourceTag for 3552281 and
            /// ResourceEntity for 16024047. Every other id gets null, including resourceEntity
            /// (6476177), even though it shares bucket 7 with 16024047.
            /// </summary>
            public override Object getElementInstance(int fieldId) { 
                int discriminator=fieldId%10;
                switch(discriminator) {
                        case 1:
                            if (fieldId==3552281) { 
                                return new IdaDataContract.ResourceTag();
                            }
                            break;
                        case 7:
                            if (fieldId==16024047) { 
                                return new IdaDataContract.ResourceEntity();
                            }
                            break;
                        default:
                            break;
                    }
                    return null;
                }
                
                /// <summary>
                /// Maps the six exact member names to their ids. Unknown names give 0, which ends
                /// in 0 and so matches no bucket in this class.
                /// </summary>
                public override int getNameToFieldId(String fieldName) { 
                    switch(fieldName) {
                        case "groupName":
                            return 9997738;
                        case "resourceEntity":
                            return 6476177;
                        case "systemCreated":
                            return 4039097;
                        case "groupId":
                            return 8215546;
                        case "resourceEntities":
                            return 16024047;
                        case "tags":
                            return 3552281;
                        default:
                            return 0;
                    }
                }
                
                /// <summary>
                /// The fourth constructor argument is true only for the two list members, tags and
                /// resourceEntities. The nested resourceEntity is described with the same ObjList
                /// type but with false there.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) { 
                    int discriminator=fieldId%10;
                    switch(discriminator) {
                        
                        case 1:
                            if (fieldId==3552281) { 
                                return new Fdef("tags", PrimitiveType.ObjList, 3552281, true, false);
                            }
                            break;
                        
                        case 6:
                            if (fieldId==8215546) { 
                                return new Fdef("groupId", PrimitiveType.String, 8215546, false, false);
                            }
                            break;
                        
                        case 7:
                            if (fieldId==6476177) { 
                                return new Fdef("resourceEntity", PrimitiveType.ObjList, 6476177, false, false);
                            }
                            if (fieldId==4039097) { 
                                return new Fdef("systemCreated", PrimitiveType.Bool, 4039097, false, false);
                            }
                            if (fieldId==16024047) { 
                                return new Fdef("resourceEntities", PrimitiveType.ObjList, 16024047, true, false);
                            }
                            break;
                        
                        case 8:
                            if (fieldId==9997738) { 
                                return new Fdef("groupName", PrimitiveType.String, 9997738, false, false);
                            }
                            break;
                    
                        default:
                            break;
                    }        
                    return null;
                }

                /// <summary>
                /// The order here (groupName, systemCreated, groupId, resourceEntity,
                /// resourceEntities, tags) differs from the declaration order. Anything that walks
                /// this list sees that order. The Fdef arguments must stay equal to those in
                /// getFieldDef.
                /// </summary>
                public override System.Collections.Generic.List<Fdef> getAllFields() {
                    List<Fdef> fdefs = new List<Fdef>();
                    fdefs.Add(new Fdef("groupName", PrimitiveType.String, 9997738, false, false));
                    fdefs.Add(new Fdef("systemCreated", PrimitiveType.Bool, 4039097, false, false));
                    fdefs.Add(new Fdef("groupId", PrimitiveType.String, 8215546, false, false));
                    fdefs.Add(new Fdef("resourceEntity", PrimitiveType.ObjList, 6476177, false, false));
                    fdefs.Add(new Fdef("resourceEntities", PrimitiveType.ObjList, 16024047, true, false));
                    fdefs.Add(new Fdef("tags", PrimitiveType.ObjList, 3552281, true, false));
                    return fdefs;
                }    
                
                /// <summary>
                /// Returns new attribute objects that mirror each member's declaration. The list
                /// members answer XmlElement (carrying the element name), ListType and
                /// IMWSDataMember. resourceEntity answers an unnamed, unqualified XmlElement. The
                /// scalar members answer XmlAttribute. For 6476177, a kind it does not list passes
                /// through the two remaining id tests in bucket 7, which cannot match, and returns
                /// null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
                    int discriminator=fieldId%10;
                    switch(discriminator) {
                        
                            case 1:
                                if (fieldId==3552281) { 
                                    switch(attributeName) { 
                                        case AttributeEnum.XmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.ListType:
                                            return new ListAttribute("IdaMsg.ResourceTag");
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    }
                                }
                                break;
                            
                            case 6:
                                if (fieldId==8215546) { 
                                    switch(attributeName) { 
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    }
                                }
                                break;
                            
                            case 7:
                                if (fieldId==6476177) { 
                                    switch(attributeName) { 
                                        case AttributeEnum.XmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    }
                                }
                                if (fieldId==4039097) { 
                                    switch(attributeName) { 
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    }
                                }
                                if (fieldId==16024047) { 
                                    switch(attributeName) { 
                                        case AttributeEnum.XmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute("resourceEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.ListType:
                                            return new ListAttribute("IdaMsg.ResourceEntity");
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    }
                                }
                                break;
                            
                            case 8:
                                if (fieldId==9997738) { 
                                    switch(attributeName) { 
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    }
                                }
                                break;
                            
                            default:
                                break;
                        }
                        return null;
                    }
                    
                    /// <summary>
                    /// Returns a new class-level attribute of the requested kind. The XmlRoot
                    /// result carries the element name Ida_SecurityGroupInfo with an empty
                    /// namespace. Unlisted kinds give null.
                    /// </summary>
                    public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
                        switch(attributeName) {
                            case AttributeEnum.IMWSDataContract:
                                return new IMWSDataContract();
                            case AttributeEnum.Serializable:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("Ida_SecurityGroupInfo"){Namespace="", IsNullable=false};
                        }
                        return null;
                    }
                }
                #endregion
                
                #region KeyPairInfo definition 
                /// <summary>
                /// Message with two optional strings, both written as XML attributes. Their ids
                /// fall in buckets 0 and 6.
                /// </summary>
                [SerializableAttribute()]
                [System.Xml.Serialization.XmlRootAttribute("Ida_KeyPairInfo",Namespace="",IsNullable=false)]
                [DataContract()]
                public class KeyPairInfo : CSMessageBase { 
                    /// <summary>
                    /// Each Specified flag starts false, and its property setter turns it on even
                    /// for a null value.
                    /// </summary>
                    public bool keyNameFieldSpecified = false; 
                    private string keyNameField;
                    public bool keyIdFieldSpecified = false; 
                    private string keyIdField;
                    /// <summary>
                    /// The setter marks keyName as specified on every assignment.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttribute()]
                    [DataMember()]
                    public string  keyName {
                        get {
                            return this.keyNameField;
                        }
                        set {
                            this.keyNameField = value;
                            this.keyNameFieldSpecified = true;
                        }
                    }
                    
                    public bool iskeyNameSet {
                        get { return this.keyNameFieldSpecified; }
                        set { }
                    }
                    
                    /// <summary>
                    /// The setter marks keyId as specified on every assignment.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttribute()]
                    [DataMember()]
                    public string  keyId {
                        get {
                            return this.keyIdField;
                        }
                        set {
                            this.keyIdField = value;
                            this.keyIdFieldSpecified = true;
                        }
                    }
                    
                    public bool iskeyIdSet {
                        get { return this.keyIdFieldSpecified; }
                        set { }
                    }
                    
                    /// <summary>
                    /// Builds a new Cdef on each call from the class name, its namespace and a
                    /// fixed numeric id.
                    /// </summary>
                    public override Cdef getClassDef() { 
                        Cdef pCdef=new Cdef("KeyPairInfo", "IdaDataContract", 377690631);
                        return (pCdef);
                    }
                    
                    /// <summary>
                    /// 6440330 % 10 = 0 selects keyName and 1280986 % 10 = 6 selects keyId. A
                    /// matched member reports its Specified flag, so an unset key yields null and
                    /// false. Unmatched ids leave fieldValue as passed.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                        int discriminator=fieldId%10;
                        switch(discriminator) {
                            case 0:
                                if (fieldId==6440330) { 
                                    fieldValue=this.keyName;
                                    return this.keyNameFieldSpecified;
                                }
                                break;
                            case 6:
                                if (fieldId==1280986) { 
                                    fieldValue=this.keyId;
                                    return this.keyIdFieldSpecified;
                                }
                                break;
                        }
                        return false;
                    }
                   
                    /// <summary>
                    /// Both casts are to string, so null is accepted and marks the member as
                    /// specified. A non-string value throws InvalidCastException. Unknown ids are
                    /// ignored.
                    /// </summary>
                    public override void setFieldValue(int fieldId, object fieldValue) { 
                        int discriminator=fieldId%10;
                        switch(discriminator) {
                            case 0:
                                if (fieldId==6440330) { 
                                    this.keyName=(string)fieldValue;
                                }
                                break;
                            case 6:
                                if (fieldId==1280986) { 
                                    this.keyId=(string)fieldValue;
                                }
                                break;
                    default:
                        break;
                    }
                }
                
                /// <summary>
                /// Neither member is a list, so this returns null for every id.
                /// </summary>
                public override Object getElementInstance(int fieldId) { 
                    int discriminator=fieldId%10;
                    switch(discriminator) {
                            default:
                                break;
                        }
                        return null;
                    }
                    
                    /// <summary>
                    /// Maps the two exact member names to their ids, and returns 0 for anything
                    /// else. Id 0 reaches case 0 but matches neither member.
                    /// </summary>
                    public override int getNameToFieldId(String fieldName) { 
                        switch(fieldName) {
                            case "keyName":
                                return 6440330;
                            case "keyId":
                                return 1280986;
                            default:
                                return 0;
                        }
                    }
                    
                    /// <summary>
                    /// Returns a new String field description for either id, or null for any other
                    /// id.
                    /// </summary>
                    public override Fdef getFieldDef(int fieldId) { 
                        int discriminator=fieldId%10;
                        switch(discriminator) {
                            
                            case 0:
                                if (fieldId==6440330) { 
                                    return new Fdef("keyName", PrimitiveType.String, 6440330, false, false);
                                }
                                break;
                            
                            case 6:
                                if (fieldId==1280986) { 
                                    return new Fdef("keyId", PrimitiveType.String, 1280986, false, false);
                                }
                                break;
                        
                            default:
                                break;
                        }        
                        return null;
                    }

                    /// <summary>
                    /// Lists both members in declaration order, as new objects on each call.
                    /// </summary>
                    public override System.Collections.Generic.List<Fdef> getAllFields() {
                        List<Fdef> fdefs = new List<Fdef>();
                        fdefs.Add(new Fdef("keyName", PrimitiveType.String, 6440330, false, false));
                        fdefs.Add(new Fdef("keyId", PrimitiveType.String, 1280986, false, false));
                        return fdefs;
                    }    
                    
                    /// <summary>
                    /// Both members answer XmlAttribute and IMWSDataMember. Any other kind or id
                    /// returns null.
                    /// </summary>
                    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
                        int discriminator=fieldId%10;
                        switch(discriminator) {
                            
                                case 0:
                                    if (fieldId==6440330) { 
                                        switch(attributeName) { 
                                            case AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        }
                                    }
                                    break;
                                
                                case 6:
                                    if (fieldId==1280986) { 
                                        switch(attributeName) { 
                                            case AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        }
                                    }
                                    break;
                                
                                default:
                                    break;
                            }
                            return null;
                        }
                        
                        /// <summary>
                        /// Returns a new class-level attribute of the requested kind. The XmlRoot
                        /// result names the element Ida_KeyPairInfo with an empty namespace and
                        /// IsNullable=false. Unlisted kinds give null.
                        /// </summary>
                        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
                            switch(attributeName) {
                                case AttributeEnum.IMWSDataContract:
                                    return new IMWSDataContract();
                                case AttributeEnum.Serializable:
                                    return new System.SerializableAttribute();
                                case AttributeEnum.XmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("Ida_KeyPairInfo"){Namespace="", IsNullable=false};
                            }
                            return null;
                        }
                    }
                    #endregion
}
