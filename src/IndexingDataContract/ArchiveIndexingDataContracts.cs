/*
 * Defines five XML message types derived from CSMessageBase, each keeping private backing fields
 * and public boolean flags that its property setters turn on when a value is assigned. Each type
 * exposes its fields through numeric field ids, so generic code can work with a message without
 * knowing its concrete type. The usual path is: getNameToFieldId maps a name to an id, getFieldDef
 * or getAllFields give that id's type, and getFieldValue or setFieldValue move the value. For list
 * fields, getElementInstance creates a blank item to fill. getFieldAttribute and getClassAttribute
 * return fresh attribute objects that match the declared ones. Within a class, every switch must
 * use the same ids, and a field name shared by two classes uses the same id in both.
 */
namespace IndexingDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    /// <summary>
    /// Message with two XML attributes, a 64-bit start time and a string identifier; it is also the
    /// element type of the list in GetCheckPointJobDetails, whose getElementInstance creates blank
    /// instances of it.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    [XmlRootAttribute("Indexing_CheckPointJobDetails", Namespace="",IsNullable=false)]
    public class CheckPointJobDetails : CSMessageBase
    {
    
        /// <summary>
        /// Holds 0 until assigned, so getFieldValue on a fresh instance hands back a boxed 0
        /// together with a false flag.
        /// </summary>
        private long jobServStartTimeField;
        
        private string dbIdentifierField;

        /// <summary>
        /// Becomes true on the first assignment through jobServStartTime, and no code in this class
        /// resets it; because it is a public field, a caller can clear it directly, which makes
        /// getFieldValue report the field as unset again.
        /// </summary>
        public bool jobServStartTimeFieldSpecified = false;

        [DataMemberAttribute]
        [XmlAttributeAttribute()]
        public long jobServStartTime {
            get {
                return this.jobServStartTimeField;
            }
        // Setting the flag even when the value is 0 lets an explicit 0 be told apart from a value
        // that was never assigned.
        set {
                this.jobServStartTimeField = value;
                this.jobServStartTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading gives the assignment flag; the setter discards its value, so the flag changes
        /// only by assigning jobServStartTime or writing the public field.
        /// </summary>
        public  bool isjobServStartTimeSet {
           get {
               return jobServStartTimeFieldSpecified;
           }
           set {
           }
        }

        /// <summary>
        /// Assigning null through dbIdentifier still sets this true, so getFieldValue reports a
        /// null identifier as specified.
        /// </summary>
        public bool dbIdentifierFieldSpecified = false;

        [DataMemberAttribute]
        [XmlAttributeAttribute()]
        public string dbIdentifier {
            get {
                return this.dbIdentifierField;
            }
        set {
                this.dbIdentifierField = value;
                this.dbIdentifierFieldSpecified = true;
            }
        }
        public  bool isdbIdentifierSet {
           get {
               return dbIdentifierFieldSpecified;
           }
           set {
           }
        }
    
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number;
        /// each class in this namespace passes its own distinct number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckPointJobDetails", "IndexingDataContract", 811893613);}

        /// <summary>
        /// Writes the current value into fieldValue even when it was never assigned, and returns
        /// the flag. Example: on a new instance, id 3858972 yields a boxed 0L and false; after
        /// jobServStartTime = 42 it yields 42L and true. The long is boxed, so the caller gets a
        /// copy.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId) {
                case 3858972:
                    // jobServStartTime
                    fieldValue = jobServStartTime;
                    return jobServStartTimeFieldSpecified;
                case 4952007:
                    // dbIdentifier
                    fieldValue = dbIdentifier;
                    return dbIdentifierFieldSpecified;
                // Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
                // trigger Debug.Assert only in builds with DEBUG defined; otherwise this returns
                // false and leaves fieldValue as the caller passed it.
                default:
                    Debug.Assert(false, "Attempt to get XML field with invalid id");
                    return false; 
            }
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are set as a side effect.
        /// Unboxing needs the exact type: passing a boxed int 5 for id 3858972 throws
        /// InvalidCastException, and passing null for it throws NullReferenceException, while the
        /// string cast for id 4952007 accepts null.
        /// </summary>
        public override  void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId) {
                case 3858972:
                    jobServStartTime = (long)fieldValue;
                    break;
                case 4952007:
                    dbIdentifier = (string)fieldValue;
                    break;
                // With an unknown id the value is dropped without error outside debug builds.
                default:
                    Debug.Assert(false, "Attempt to set XML field with invalid id");
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id reaches the assert and returns null.
        /// </summary>
        public override  Object getElementInstance(int fieldId) {
            switch(fieldId) {
                default:
                    Debug.Assert(false, "Attempt to get XML field element instance with invalid id");
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "JobServStartTime" returns 0. No field in this
        /// namespace uses id 0, which lets callers treat 0 as "not found".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobServStartTime" : return 3858972;
                case "dbIdentifier" : return 4952007;
                default: return 0;
            }
        }

        /// <summary>
        /// The name, type code and id given here must agree with getAllFields and getNameToFieldId.
        /// Adding or renaming a field means updating every switch in the class together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 3858972:
                    return new XmlManagedMsg.Fdef("jobServStartTime", XmlManagedMsg.PrimitiveType.PT_INT64, 3858972, false, false);
                case 4952007:
                    return new XmlManagedMsg.Fdef("dbIdentifier", XmlManagedMsg.PrimitiveType.PT_STRING, 4952007, false, false);
                default: Debug.Assert(false, "Attempt to set get field definition with invalid id");
                return null;
           }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls; it holds the same Fdef values that getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobServStartTime", XmlManagedMsg.PrimitiveType.PT_INT64, 3858972, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbIdentifier", XmlManagedMsg.PrimitiveType.PT_STRING, 4952007, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields are XML attributes, so asking for XmlElement or ListAttribute on either id
        /// returns null. Each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 3858972: // jobServStartTime
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MessageDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 4952007: // dbIdentifier
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MessageDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                default: Debug.Assert(false, "Attempt to get field attributes with invalid id");
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level declarations, answering MessageDataContractAttribute with an
        /// IMWSDataContract instance. Any other kind, such as StoredProcedureAttribute, falls out
        /// of the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckPointJobDetails") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.MessageDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message that carries a list of CheckPointJobDetails as repeated child elements, plus an int
    /// attribute nthToLastJob.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    [XmlRootAttribute("Indexing_GetCheckPointJobDetails", Namespace="",IsNullable=false)]
    public class GetCheckPointJobDetails : CSMessageBase
    {
    
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null, but the getter
        /// itself returns null.
        /// </summary>
        private List<CheckPointJobDetails> checkPointJobDetailsField;
        private int nthToLastJobField;

        /// <summary>
        /// The flag tracks only the assignment of the list reference. The list is stored by
        /// reference, so items a caller later adds to it through that reference show up here
        /// without touching the flag.
        /// </summary>
        public bool checkPointJobDetailsFieldSpecified = false;

        [DataMemberAttribute]
        [XmlElement("checkPointJobDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.CheckPointJobDetails")]
        public List<CheckPointJobDetails> checkPointJobDetails {
            get {
                return this.checkPointJobDetailsField;
            }
            set {
                this.checkPointJobDetailsField = value;
                this.checkPointJobDetailsFieldSpecified = true;
            }
        }
        public bool ischeckPointJobDetailsSet {
           get {
               return checkPointJobDetailsFieldSpecified;
           }
           set {
           }
        }
        /// <summary>
        /// Same rule as the list flag: it becomes true on assignment, even when the value is 0.
        /// </summary>
        public bool nthToLastJobFieldSpecified = false;

        [DataMemberAttribute]
        [XmlAttributeAttribute()]
        public int nthToLastJob {
            get {
                return this.nthToLastJobField;
            }
        set {
                this.nthToLastJobField = value;
                this.nthToLastJobFieldSpecified = true;
            }
        }
        public  bool isnthToLastJobSet {
           get {
               return nthToLastJobFieldSpecified;
           }
           set {
           }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCheckPointJobDetails", "IndexingDataContract", 808969123);}

        /// <summary>
        /// Handles ids in a different order from the property declarations; the order does not
        /// matter because each case is matched by id.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId) {
                case 5045514:
                    // nthToLastJob
                    fieldValue = nthToLastJob;
                    return nthToLastJobFieldSpecified;
                // For a null list this returns a new empty list and false, so callers never
                // receive null for this id. That empty list is not stored, so items added to it
                // are lost; to keep items, assign a list through setFieldValue or the property.
                case 10440525:
                    // checkPointJobDetails
                    if (checkPointJobDetails == null)
                    {
                       fieldValue = new List<CheckPointJobDetails>();
                       return false;
                    }
                    // A non-null list goes out by reference together with its flag, so the
                    // caller's changes to it alter this message.
                    fieldValue = checkPointJobDetails;
                    return checkPointJobDetailsFieldSpecified;
                default:
                    Debug.Assert(false, "Attempt to get XML field with invalid id");
                    return false; 
            }
        }

        /// <summary>
        /// Assigning null through id 10440525 sets the flag to true, yet getFieldValue still
        /// returns false for that state because it checks for null before it reads the flag.
        /// </summary>
        public override  void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId) {
                case 5045514:
                    nthToLastJob = (int)fieldValue;
                    break;
                case 10440525:
                    checkPointJobDetails = (List<CheckPointJobDetails>)fieldValue;
                    break;
                default:
                    Debug.Assert(false, "Attempt to set XML field with invalid id");
                    break;
            }
        }

        /// <summary>
        /// For the list id this returns a blank CheckPointJobDetails whose flags are all false.
        /// Nothing here adds it to checkPointJobDetails, so the caller must fill it and append it.
        /// </summary>
        public override  Object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 10440525:
                   return new CheckPointJobDetails();
                default:
                    Debug.Assert(false, "Attempt to get XML field element instance with invalid id");
                    return null;
            }
        }

        /// <summary>
        /// Each string here must be the exact property name, because the caller reaches fields by
        /// name through this mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "checkPointJobDetails" : return 10440525;
                case "nthToLastJob" : return 5045514;
                default: return 0;
            }
        }

        /// <summary>
        /// The list field is described as PT_STRUCT with the fourth argument true; in this
        /// namespace only the list fields pass true there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 5045514:
                    return new XmlManagedMsg.Fdef("nthToLastJob", XmlManagedMsg.PrimitiveType.PT_INT, 5045514, false, false);
                case 10440525:
                    return new XmlManagedMsg.Fdef("checkPointJobDetails", XmlManagedMsg.PrimitiveType.PT_STRUCT, 10440525, true, false);
                default: Debug.Assert(false, "Attempt to set get field definition with invalid id");
                return null;
           }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("nthToLastJob", XmlManagedMsg.PrimitiveType.PT_INT, 5045514, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("checkPointJobDetails", XmlManagedMsg.PrimitiveType.PT_STRUCT, 10440525, true, false));
            return allFields;
        }

        /// <summary>
        /// The list field answers XmlElement and ListAttribute, while the scalar field answers
        /// XmlAttribute, so asking for the other kind on either id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 5045514: // nthToLastJob
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MessageDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 10440525: // checkPointJobDetails
                    switch (attributeName) {
                        // Form is Unqualified, matching the property's own XmlElement declaration,
                        // so child elements carry no namespace prefix.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("checkPointJobDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IndexingMsg.CheckPointJobDetails");
                        case AttributeEnum.MessageDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                default: Debug.Assert(false, "Attempt to get field attributes with invalid id");
                return null;
            }
        }

        /// <summary>
        /// Same pattern as the other classes: the root name here must stay identical to the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetCheckPointJobDetails") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.MessageDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    

    
    
    /// <summary>
    /// Request message with an int client id and a server name; it is the only class here whose
    /// class attributes name a stored procedure.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedReq", Namespace="", IsNullable=false)]
    public class archIndexingAgedReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; the flag below separates "0 was sent" from "nothing was sent".
        /// </summary>
        private int idxSrvrClientIdField;
        
        private string idxServerNameField;

        /// <summary>
        /// Set by the idxSrvrClientId setter and returned by getFieldValue for id 13617182.
        /// </summary>
        public bool idxSrvrClientIdFieldSpecified = false;

        [DataMemberAttribute]
        [XmlAttributeAttribute()]

        public int idxSrvrClientId {
            get {
                return this.idxSrvrClientIdField;
            }
            set {
                this.idxSrvrClientIdField = value;
                this.idxSrvrClientIdFieldSpecified = true;
            }
        }
        public  bool isidxSrvrClientIdSet {
           get {
               return idxSrvrClientIdFieldSpecified;
           }
           set {
           }
        }

        /// <summary>
        /// Set even when null is assigned, so a null server name still counts as specified.
        /// </summary>
        public bool idxServerNameFieldSpecified = false;

        [DataMemberAttribute]
        [XmlAttributeAttribute()]

        public string idxServerName {
            get {
                return this.idxServerNameField;
            }
            set {
                this.idxServerNameField = value;
                this.idxServerNameFieldSpecified = true;
            }
        }
        public  bool isidxServerNameSet {
           get {
               return idxServerNameFieldSpecified;
           }
           set {
           }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("archIndexingAgedReq", "IndexingDataContract", 820350963);}

        /// <summary>
        /// Id 13617182 is also used for idxSrvrClientId in ArchIndexingAgingWorkTokenParam; keep
        /// the two in step if either changes.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId) {
                case 13617182:
                    // idxSrvrClientId
                    fieldValue = idxSrvrClientId;
                    return idxSrvrClientIdFieldSpecified;
                case 5222155:
                    // idxServerName
                    fieldValue = idxServerName;
                    return idxServerNameFieldSpecified;
                default:
                    Debug.Assert(false, "Attempt to get XML field with invalid id");
                    return false; 
            }
        }

        /// <summary>
        /// The int cast for id 13617182 throws on a boxed long or on null; the string cast for id
        /// 5222155 accepts null.
        /// </summary>
        public override  void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId) {
                case 13617182:
                    idxSrvrClientId = (int)fieldValue;
                    break;
                case 5222155:
                    idxServerName = (string)fieldValue;
                    break;
                default:
                    Debug.Assert(false, "Attempt to set XML field with invalid id");
                    break;
            }
        }

        /// <summary>
        /// No list fields, so this always asserts and returns null.
        /// </summary>
        public override  Object getElementInstance(int fieldId) {
            switch(fieldId) {
                default:
                    Debug.Assert(false, "Attempt to get XML field element instance with invalid id");
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name that does not match, including different casing.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "idxSrvrClientId" : return 13617182;
                case "idxServerName" : return 5222155;
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are scalars, so the fourth Fdef argument is false for each.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 13617182:
                    return new  XmlManagedMsg.Fdef("idxSrvrClientId", XmlManagedMsg.PrimitiveType.PT_INT, 13617182, false, false);
                case 5222155:
                    return new  XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.PT_STRING, 5222155, false, false);
                default: Debug.Assert(false, "Attempt to set get field definition with invalid id");
                return null;
           }
        }

        public override  List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("idxSrvrClientId", XmlManagedMsg.PrimitiveType.PT_INT, 13617182, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.PT_STRING, 5222155, false, false));
            return allFields;
        }

        /// <summary>
        /// Case 13617182 is idxSrvrClientId and case 5222155 is idxServerName; both are XML
        /// attributes, so requests for element or list attributes return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 13617182:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MessageDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
						 default: return null;
					};break;
                case 5222155:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MessageDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
						 default: return null;
					};break;
                default: Debug.Assert(false, "Attempt to get field attributes with invalid id"); return null;
            }
        }

        /// <summary>
        /// Unlike CheckPointJobDetails and GetCheckPointJobDetails, this class also answers
        /// StoredProcedureAttribute, naming the procedure in its name property.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MessageDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute {name = "archIndexingGetAgedAfileList"};
            }
            return null;
        }
    }



    /// <summary>
    /// Message made of one list of AfileTobackupSetGUID items, written as repeated agedArchive
    /// child elements.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedList", Namespace="", IsNullable=false)]
    public class archIndexingAgedList : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an unstored empty list.
        /// </summary>
        private System.Collections.Generic.List<AfileTobackupSetGUID> agedArchiveField;
        [DataMemberAttribute]
        [ListAttribute("IndexingDataContract.AfileTobackupSetGUID")]
        [System.Xml.Serialization.XmlElementAttribute("agedArchive",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AfileTobackupSetGUID> agedArchive {
            get {
                return this.agedArchiveField;
            }
            set {
                this.agedArchiveField = value;
                this.agedArchiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading gives the assignment flag; the setter ignores its value.
        /// </summary>
        public  bool isagedArchiveSet {
           get {
               return agedArchiveFieldSpecified;
           }
           set {
           }
        }
        /// <summary>
        /// Declared after the property that sets it, but field initializers run when the object is
        /// constructed, so it starts as false before any setter can run.
        /// </summary>
        public bool agedArchiveFieldSpecified = false;

        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("archIndexingAgedList", "IndexingDataContract", 818529257);}

        /// <summary>
        /// Same pattern as the list in GetCheckPointJobDetails: null yields a fresh empty list and
        /// false, and a non-null list is passed out by reference together with its flag.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId) {
                case 13306301:
                    // agedArchive
                    if (agedArchive == null)
                    {
                       fieldValue = new List<AfileTobackupSetGUID>();
                       return false;
                    }
                    fieldValue = agedArchive;
                    return agedArchiveFieldSpecified;
                default:
                    Debug.Assert(false, "Attempt to get XML field with invalid id");
                    return false; 
            }
        }

        /// <summary>
        /// The cast accepts null or a List&lt;AfileTobackupSetGUID&gt;; any other list type throws
        /// InvalidCastException.
        /// </summary>
        public override  void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId) {
                case 13306301:
                    agedArchive = (List<AfileTobackupSetGUID>)fieldValue;
                    break;
                default:
                    Debug.Assert(false, "Attempt to set XML field with invalid id");
                    break;
            }
        }

        /// <summary>
        /// Only id 13306301 returns an item: a new AfileTobackupSetGUID for the caller to fill and
        /// append.
        /// </summary>
        public override  Object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 13306301:
                   return new AfileTobackupSetGUID();
                default:
                    Debug.Assert(false, "Attempt to get XML field element instance with invalid id");
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "agedArchive" : return 13306301;
                default: return 0;
            }
        }

        /// <summary>
        /// PT_STRUCT with the fourth argument true marks this as a list field, as in
        /// GetCheckPointJobDetails.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 13306301:
                    return new XmlManagedMsg.Fdef("agedArchive", XmlManagedMsg.PrimitiveType.PT_STRUCT, 13306301, true, false);
                default: Debug.Assert(false, "Attempt to set get field definition with invalid id");
                return null;
           }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("agedArchive", XmlManagedMsg.PrimitiveType.PT_STRUCT, 13306301, true, false));
            return allFields;
        }

        /// <summary>
        /// Only XmlElement, ListAttribute and MessageDataMemberAttribute are answered for the
        /// single list field; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 13306301:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("agedArchive") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IndexingMsg.AfileTobackupSetGUID");
                        case XmlManagedMsg.AttributeEnum.MessageDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                default: Debug.Assert(false, "Attempt to get field attributes with invalid id"); return null;
            }
        }

        /// <summary>
        /// Also answers StoredProcedureAttribute, like archIndexingAgedReq; the other classes here
        /// return null for that kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedList") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MessageDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute {name = ""};
            }
            return null;
        }
    }

    
    /// <summary>
    /// Parameter message holding a single int, idxSrvrClientId, sent as an XML attribute.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchIndexingAgingWorkTokenParam", Namespace="", IsNullable=false)]
    public class ArchIndexingAgingWorkTokenParam : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int idxSrvrClientIdField;

        public bool idxSrvrClientIdFieldSpecified = false;

        [DataMemberAttribute]
        [XmlAttributeAttribute()]

        public int idxSrvrClientId {
            get {
                return this.idxSrvrClientIdField;
            }
            set {
                this.idxSrvrClientIdField = value;
                this.idxSrvrClientIdFieldSpecified = true;
            }
        }
        public  bool isidxSrvrClientIdSet {
           get {
               return idxSrvrClientIdFieldSpecified;
           }
           set {
           }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchIndexingAgingWorkTokenParam", "IndexingDataContract", 808776411);}

        /// <summary>
        /// Returns a boxed copy of the id together with its flag; a fresh instance yields 0 and
        /// false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId) {
                case 13617182:
                    // idxSrvrClientId
                    fieldValue = idxSrvrClientId;
                    return idxSrvrClientIdFieldSpecified;
                default:
                    Debug.Assert(false, "Attempt to get XML field with invalid id");
                    return false; 
            }
        }

        /// <summary>
        /// The value must be a boxed int; a boxed long or null throws while unboxing.
        /// </summary>
        public override  void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId) {
                case 13617182:
                    idxSrvrClientId = (int)fieldValue;
                    break;
                default:
                    Debug.Assert(false, "Attempt to set XML field with invalid id");
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id reaches the assert and returns null.
        /// </summary>
        public override  Object getElementInstance(int fieldId) {
            switch(fieldId) {
                default:
                    Debug.Assert(false, "Attempt to get XML field element instance with invalid id");
                    return null;
            }
        }

        /// <summary>
        /// Shares id 13617182 with archIndexingAgedReq for the same field name.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "idxSrvrClientId" : return 13617182;
                default: return 0;
            }
        }

        /// <summary>
        /// The only field, so getAllFields returns a one-element list holding this same definition.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 13617182:
                    return new  XmlManagedMsg.Fdef("idxSrvrClientId", XmlManagedMsg.PrimitiveType.PT_INT, 13617182, false, false);
                default: Debug.Assert(false, "Attempt to set get field definition with invalid id");
                return null;
           }
        }

        public override  List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("idxSrvrClientId", XmlManagedMsg.PrimitiveType.PT_INT, 13617182, false, false));
            return allFields;
        }

        /// <summary>
        /// Only id 13617182 is known; an unknown id asserts in debug builds and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 13617182:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MessageDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
						 default: return null;
					}
					break;
                default: Debug.Assert(false, "Attempt to get field attributes with invalid id");
                return null;
            }
        }

        /// <summary>
        /// Does not answer StoredProcedureAttribute, so that kind returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchIndexingAgingWorkTokenParam") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MessageDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
