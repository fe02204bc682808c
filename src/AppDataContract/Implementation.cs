/*
 * Defines three message contracts: a request for a list of storage replication entities, the
 * matching response that carries that list and an error structure, and a request for one entity's
 * details by integer id. Each derives from CSMessageBase and carries attributes for both XML and
 * data-contract serialization. Every public property setter also raises a matching public
 * ...FieldSpecified flag, and the is...Set properties report that flag, so an assigned value can
 * be told apart from a default. Each class also overrides accessors that reach fields by integer
 * id. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute dispatch on that id, first by its last decimal digit
 * and then by its exact value. getAllFields and getClassAttribute repeat what the declarations
 * say, so both views must be edited together when a field is added, renamed or given different
 * attributes.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// Request holding a validateJob switch, a storageRep entity and a user; each of the three
    /// tracks on its own whether it has been assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityListReq", Namespace="", IsNullable=false)]
    public class GetStorageReplicationEntityListReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for validateJob; as a bool it reads false until assigned, and only
        /// validateJobFieldSpecified can tell that default from an explicit false.
        /// </summary>
        private bool validateJobField;
        
        /// <summary>
        /// Backing reference for storageRep; null until assigned, and while null getFieldValue
        /// hands out a new empty StorageReplicationEntity instead.
        /// </summary>
        private StorageReplicationEntity storageRepField;
        
        /// <summary>
        /// Backing reference for user, typed as the UserEntity from CvEntitiesDataContract; null
        /// until assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool validateJob {
            get {
                return this.validateJobField;
            }
            set {
                this.validateJobField = value;
                // The flag is raised on every assignment, including assigning false, which is what
                // lets an explicit false differ from an untouched field.
                this.validateJobFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvalidateJobSet {
            get {
                return this.validateJobFieldSpecified;
            }
            // The setter body is empty, so writes to isvalidateJobSet are discarded; the flag
            // changes only through the validateJob setter or by writing validateJobFieldSpecified
            // directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageReplicationEntity storageRep {
            get {
                return this.storageRepField;
            }
            set {
                this.storageRepField = value;
                // Assigning null still raises the flag; getFieldValue checks for null before it
                // reads the flag, so such a field is still reported as not set.
                this.storageRepFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstorageRepSet {
            get {
                return this.storageRepFieldSpecified;
            }
            // As with isvalidateJobSet, writes to this property are discarded.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Same pattern as storageRep: the flag goes to true even when value is null.
                this.userFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

       /// <summary>
       /// Returns a new Cdef on each call, built from the class name, the contract namespace string
       /// and a fixed numeric class id; nothing in it depends on instance state.
       /// </summary>
       public override Cdef getClassDef() {
            return new Cdef("GetStorageReplicationEntityListReq", "AppDataContract", 507090134);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether that field was
        /// assigned. The outer switch narrows by the id's last decimal digit and the inner switch
        /// matches the whole id. For example, 9021474 % 10 = 4 leads to storageRep, while 8350407
        /// and 3599307 both end in 7 and share one branch. Unknown ids return false and leave
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4: //StorageReplicationEntity
                    switch(fieldId) {
                        case 9021474: //storageRep##StorageReplicationEntity
                            // A null storageRep produces a fresh empty StorageReplicationEntity,
                            // so the caller still receives an object, and the false return marks
                            // it as not real data.
                            if ((storageRep == null)) {
                                fieldValue = new StorageReplicationEntity();
                                return false;
                            }
                            fieldValue = storageRep;
                            return storageRepFieldSpecified;
                        default:
                            return false;
                    }
                case 7: //UserEntity
                    switch(fieldId) {
                        case 8350407: //validateJob##Boolean
                            // Value-type field: the current value (false if never assigned) is
                            // handed out either way, and only the return value shows whether it
                            // was set.
                            fieldValue = validateJob;
                            return validateJobFieldSpecified;
                        case 3599307: //user##UserEntity
                            if ((user == null)) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching Specified flag is
        /// raised as well. The object must match the field's type exactly: a wrong type throws
        /// InvalidCastException, and passing null for validateJob throws NullReferenceException
        /// when it is unboxed to bool. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4: //StorageReplicationEntity
                    switch(fieldId) {
                        case 9021474: //storageRep##StorageReplicationEntity
                            // Null is accepted here; storageRep stays null but its flag becomes
                            // true.
                            storageRep = ((StorageReplicationEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7: //UserEntity
                    switch(fieldId) {
                        case 8350407: //validateJob##Boolean
                            validateJob = ((bool)(fieldValue));
                            break;
                        case 3599307: //user##UserEntity
                            user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create; the remainder
        /// switch has only its default branch and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive exact match. Any other name,
        /// including null, returns 0. Because 0 % 10 = 0 falls into the default branch of every
        /// id-based method, that 0 behaves as an unknown id everywhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "validateJob": //Boolean
                    return 8350407;
                case "storageRep": //StorageReplicationEntity
                    return 9021474;
                case "user": //UserEntity
                    return 3599307;
                default:
                    return 0;
            }
        }

       /// <summary>
       /// Builds a new Fdef for one field id, carrying the same name, primitive type and id as the
       /// matching entry from getAllFields; unknown ids return null. Both entity fields report
       /// PrimitiveType.Msg and validateJob reports BOOLEAN.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4: //StorageReplicationEntity
                    switch(fieldId) {
                        case 9021474: //storageRepType##StorageReplicationEntity
                            return new Fdef("storageRep", PrimitiveType.Msg, 9021474, false, false);
                        default:
                            return null;
                    }
                case 7: //UserEntity
                    switch(fieldId) {
                        case 8350407: //validateJob##Boolean
                            return new Fdef("validateJob", PrimitiveType.BOOLEAN, 8350407, false, false);
                        case 3599307: //userType##UserEntity
                            return new Fdef("user", PrimitiveType.Msg, 3599307, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns every field in declaration order as newly built Fdef objects in a new list, so
        /// changing the result does not affect later calls; the ids here must agree with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("validateJob", PrimitiveType.BOOLEAN, 8350407, false, false));
            allFields.Add(new Fdef("storageRep", PrimitiveType.Msg, 9021474, false, false));
            allFields.Add(new Fdef("user", PrimitiveType.Msg, 3599307, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new instance of the attribute named by attributeName as it is declared on that
        /// field's property, or null when the field does not carry it. validateJob answers
        /// XmlAttributeAttribute, while storageRep and user answer XmlElementAttribute with
        /// unqualified form; all three answer IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: //StorageReplicationEntity
                    switch(fieldId) {
                        case 9021474: //storageRep##StorageReplicationEntity
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7: //UserEntity
                    switch(fieldId) {
                        case 8350407: //validateJob##Boolean
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3599307: //user##UserEntity
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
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
        /// Returns a new instance of one of three class-level attributes. The XmlRootAttribute
        /// repeats the root element name, empty namespace and IsNullable false from the declaration
        /// above the class, and any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityListReq") { 
                        Namespace = "", 
                        IsNullable = false
                        };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Assignment flags read by getFieldValue and the is...Set properties. They start false and
        /// are raised by the property setters; as public fields they can also be cleared directly
        /// to mark a field unassigned again.
        /// </summary>
        public bool validateJobFieldSpecified = false;

        public bool storageRepFieldSpecified = false;

        public bool userFieldSpecified = false;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityListResp", Namespace="", IsNullable=false)]
    public class GetStorageReplicationEntityListResp : CSMessageBase {
        
        /// <summary>
        /// Response payload list; null until assigned, and while null getFieldValue substitutes an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<StorageReplicationEntity> storageRepListField;
        
        /// <summary>
        /// Backing reference for error, a GenericResp; null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storageRepList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StorageReplicationEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StorageReplicationEntity> storageRepList {
            get {
                return this.storageRepListField;
            }
            set {
                this.storageRepListField = value;
                // Only replacing the list raises the flag. Adding items through the getter to a
                // list already held does not, so a list built in place counts as set only after it
                // has been assigned at least once.
                this.storageRepListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstorageRepListSet {
            get {
                return this.storageRepListFieldSpecified;
            }
            // Writes to isstorageRepListSet are discarded, as with the other is...Set properties.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

       /// <summary>
       /// Fixed class descriptor for the response, built the same way as in the request class but
       /// with its own name and numeric id.
       /// </summary>
       public override Cdef getClassDef() {
            return new Cdef("GetStorageReplicationEntityListResp", "AppDataContract", 519636632);
        }

        /// <summary>
        /// Both field ids end in 4 (7924704 % 10 = 4 and 12898824 % 10 = 4), so a single remainder
        /// branch covers them and the inner switch tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4: //StorageReplicationEntity
                    switch(fieldId) {
                        case 7924704: //storageRepList##StorageReplicationEntity
                            // A null list is returned as a new empty List so the caller can
                            // enumerate it without a null check; the false return marks it as not
                            // assigned.
                            if ((storageRepList == null)) {
                                fieldValue = new System.Collections.Generic.List<StorageReplicationEntity>();
                                return false;
                            }
                            fieldValue = storageRepList;
                            return storageRepListFieldSpecified;
                        case 12898824: //error##GenericResp
                            // Null error yields a blank GenericResp with false, on the same rule
                            // as the list.
                            if ((error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// storageRepList must be given a List&lt;StorageReplicationEntity&gt; itself, and another
        /// collection type throws InvalidCastException. The reference is stored without copying, so
        /// the caller's later changes to that list show through.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4: //StorageReplicationEntity
                    switch(fieldId) {
                        case 7924704: //storageRepList##StorageReplicationEntity
                            storageRepList = ((System.Collections.Generic.List<StorageReplicationEntity>)(fieldValue));
                            break;
                        case 12898824: //error##GenericResp
                            error = ((GenericResp)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank StorageReplicationEntity for storageRepList, the element type of
        /// that list. error also ends in 4 but falls to the inner default and yields null, as does
        /// every other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4: //StorageReplicationEntity
                    switch(fieldId) {
                        case 7924704: //storageRepList##StorageReplicationEntity
                            return new StorageReplicationEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map for the two response fields; any other name returns 0,
        /// which every id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "storageRepList": //StorageReplicationEntity
                    return 7924704;
                case "error": //GenericResp
                    return 12898824;
                default:
                    return 0;
            }
        }

       /// <summary>
       /// The fourth Fdef argument is true only for storageRepList, the single List-typed field
       /// among these classes, and false for error.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4: //StorageReplicationEntity
                    switch(fieldId) {
                        case 7924704: //storageRepListType##StorageReplicationEntity
                            return new Fdef("storageRepList", PrimitiveType.Msg, 7924704, true, false);
                        case 12898824: //errorType##GenericResp
                            return new Fdef("error", PrimitiveType.Msg, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh Fdef list in declaration order; storageRepList again carries true as its fourth
        /// argument, matching getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("storageRepList", PrimitiveType.Msg, 7924704, true, false));
            allFields.Add(new Fdef("error", PrimitiveType.Msg, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// storageRepList also answers ListAttribute with an element type name, and its
        /// XmlElementAttribute names the element explicitly. error answers only XmlElementAttribute
        /// and IMWSDataMember, and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: //StorageReplicationEntity
                    switch(fieldId) {
                        case 7924704: //storageRepList##StorageReplicationEntity
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("storageRepList") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.StorageReplicationEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12898824: //error##GenericResp
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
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
        /// Same three class attributes as the request class, with the response's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityListResp") { 
                        Namespace = "", 
                        IsNullable = false
                        };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Raised by the storageRepList setter; the list's contents have no effect on it.
        /// </summary>
        public bool storageRepListFieldSpecified = false;

        /// <summary>
        /// Raised by the error setter, even when the error assigned is null.
        /// </summary>
        public bool errorFieldSpecified = false;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityDetailsReq", Namespace="", IsNullable=false)]
    public class GetStorageReplicationEntityDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Integer id sent as an XML attribute. As an int it reads 0 until assigned, so
        /// srRepIdFieldSpecified is the only way to tell an unset id from an explicit 0.
        /// </summary>
        private int srRepIdField;
        
        /// <summary>
        /// Backing reference for user; null until assigned, handled as in the list request.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srRepId {
            get {
                return this.srRepIdField;
            }
            set {
                this.srRepIdField = value;
                // The flag is raised for every value, including 0 and negative ids; no range is
                // checked here.
                this.srRepIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issrRepIdSet {
            get {
                return this.srRepIdFieldSpecified;
            }
            // Writes to issrRepIdSet are discarded.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            // Writes to isuserSet are discarded.
            set {
            }
        }

       /// <summary>
       /// Fixed class descriptor for the details request, with its own name and numeric id.
       /// </summary>
       public override Cdef getClassDef() {
            return new Cdef("GetStorageReplicationEntityDetailsReq", "AppDataContract", 518060422);
        }

        /// <summary>
        /// srRepId lives in the branch for last digit 5 (11023225 % 10 = 5) and user in the branch
        /// for 7 (3599307 % 10 = 7). The user id 3599307 is the same one
        /// GetStorageReplicationEntityListReq uses, so a caller can address user alike in both
        /// requests.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5: //IntegerProperty
                    switch(fieldId) {
                        case 11023225: //srRepId##Integer
                            // Value-type field: the current int (0 if never assigned) is handed
                            // out, and only the return value says whether it was set.
                            fieldValue = srRepId;
                            return srRepIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7: //UserEntity
                    switch(fieldId) {
                        case 3599307: //user##UserEntity
                            // Null user yields a blank UserEntity and false, as in the list
                            // request.
                            if ((user == null)) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// srRepId needs a boxed int exactly. A boxed long or short throws InvalidCastException
        /// when unboxed, and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5: //IntegerProperty
                    switch(fieldId) {
                        case 11023225: //srRepId##Integer
                            srRepId = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7: //UserEntity
                    switch(fieldId) {
                        case 3599307: //user##UserEntity
                            user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map; unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "srRepId": //Integer
                    return 11023225;
                case "user": //UserEntity
                    return 3599307;
                default:
                    return 0;
            }
        }

       /// <summary>
       /// srRepId is described as PrimitiveType.INT and user as PrimitiveType.Msg; ids not handled
       /// here return null.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5: //IntegerProperty
                    switch(fieldId) {
                        case 11023225: //srRepIdType##Integer
                            return new Fdef("srRepId", PrimitiveType.INT, 11023225, false, false);
                        default:
                            return null;
                    }
                case 7: //UserEntity
                    switch(fieldId) {
                        case 3599307: //userType##UserEntity
                            return new Fdef("user", PrimitiveType.Msg, 3599307, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh Fdef list in declaration order, matching getFieldDef entry for entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("srRepId", PrimitiveType.INT, 11023225, false, false));
            allFields.Add(new Fdef("user", PrimitiveType.Msg, 3599307, false, false));
            return allFields;
        }

        /// <summary>
        /// srRepId answers XmlAttributeAttribute and user answers an unqualified
        /// XmlElementAttribute; both answer IMWSDataMember, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5: //IntegerProperty
                    switch(fieldId) {
                        case 11023225: //srRepId##Integer
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7: //UserEntity
                    switch(fieldId) {
                        case 3599307: //user##UserEntity
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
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
        /// Same three class attributes again, with the details request's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityDetailsReq") { 
                        Namespace = "", 
                        IsNullable = false
                        };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Assignment flags for srRepId and user; they start false, are raised by the setters and
        /// can be cleared directly.
        /// </summary>
        public bool srRepIdFieldSpecified = false;

        public bool userFieldSpecified = false;
    }
}
