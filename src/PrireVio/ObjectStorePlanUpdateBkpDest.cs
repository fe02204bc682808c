/*
 * Holds a message that updates one backup destination of a plan. It carries nine optional values,
 * and each is paired with a public Specified flag that its property setter turns on, so a reader
 * can tell an unset value from one set to its default. The CSMessageBase overrides give generic
 * code access by numeric field id. getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue read and write through the properties. getFieldDef, getAllFields and the attribute
 * methods describe each field's type and XML form. Every id-based method first switches on id % 10
 * and then compares the full id, so each id must be written the same way in all of them.
 */
using AppDataContract;
namespace PrireVio
{
    #pragma warning disable 1591

    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///A message for operation TorlaTia_ObjectStorePlanUpdateBkpDest
    ///</summary>
    ///<remarks>
    ///Represents the Plan Update for destination
    ///</remarks>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ObjectStorePlanUpdateBkpDest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorePlanUpdateBkpDest : CSMessageBase {
        
        /// <summary>
        /// Each value sits in a private field next to a public Boolean flag that starts false. The
        /// property setter turns the flag on, and no member of this class turns it back off.
        /// </summary>
        private string planBackupDestinationNameField;
        /// <summary>
        /// The flag is a public field, so writing it directly changes what getFieldValue and
        /// isplanBackupDestinationNameSet report without touching the value.
        /// </summary>
        public Boolean planBackupDestinationNameFieldSpecified = false;
        
        private int planBackupDestinationIdField;
        public Boolean planBackupDestinationIdFieldSpecified = false;
        
        private int retentionPeriodDaysField;
        public Boolean retentionPeriodDaysFieldSpecified = false;
        
        /// <summary>
        /// extendedRetentionRules, sourceCopy and storagePool hold objects, so unlike the scalar
        /// fields they can be null, and getFieldValue checks for that before it reads their flags.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;
        public Boolean extendedRetentionRulesFieldSpecified = false;
        
        /// <summary>
        /// storageType is the only enum-typed field, and it is the only one whose Fdef gets true as
        /// its last argument.
        /// </summary>
        private StorageType storageTypeField;
        public Boolean storageTypeFieldSpecified = false;
        
        private bool enableDataAgingField;
        public Boolean enableDataAgingFieldSpecified = false;
        
        private IdName sourceCopyField;
        public Boolean sourceCopyFieldSpecified = false;
        
        private IdName storagePoolField;
        public Boolean storagePoolFieldSpecified = false;
        
        private bool useExtendedRetentionRulesField;
        public Boolean useExtendedRetentionRulesFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute returns the same attribute kind for
        /// this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planBackupDestinationName {
            get {
                return this.planBackupDestinationNameField;
            }
            // Assigning any value, including null or an empty string, marks the name as set.
            set {
                this.planBackupDestinationNameField = value;
                this.planBackupDestinationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag that the planBackupDestinationName setter turns on; writes to this
        /// property are discarded.
        /// </summary>
        public bool isplanBackupDestinationNameSet {
            get {
                return this.planBackupDestinationNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planBackupDestinationId {
            get {
                return this.planBackupDestinationIdField;
            }
            // Assigning 0 still turns the flag on, so an explicit zero id can be told apart from
            // an id that was never given.
            set {
                this.planBackupDestinationIdField = value;
                this.planBackupDestinationIdFieldSpecified = true;
            }
        }

        public bool isplanBackupDestinationIdSet {
            get {
                return this.planBackupDestinationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int with no range check, so zero or negative day counts are kept as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                // Like every setter here, it records the value and marks it specified in two
                // separate steps with no validation between them.
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, because
        /// its type is a class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            // Assigning null still turns the flag on. getFieldValue nevertheless reports the field
            // as unset, because its null check runs before the flag is read.
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute holding the boolean value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                // Assigning false also turns the flag on, so an explicit false is kept distinct
                // from an omitted value.
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sourceCopy and storagePool share the IdName type but are separate fields with separate
        /// flags and ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; a true result does not mean storagePool is non-null.
        /// </summary>
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No code here ties this boolean to the extendedRetentionRules object. Each is set,
        /// flagged and reported on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            set {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef(){
                return new Cdef(
                       "ObjectStorePlanUpdateBkpDest",
                       "PrireVio",
                       2020884021);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was set. The
        /// last digit of the id picks the case: 11309141 % 10 = 1 reaches case 1, where the id
        /// matches storageType. An unknown id falls through and returns false with fieldValue
        /// unchanged. This includes the 0 that getNameToFieldId gives for an unknown name, which
        /// reaches case 0 but does not match 7733110.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int      flag;
            flag = fieldId % 10;
            switch (flag) 
            {
            case 0:
                if (fieldId == 7733110) {//  retentionPeriodDays
                    // Value-typed fields are boxed into fieldValue even when their flag is false,
                    // so the caller gets 0 or false along with a false result.
                    fieldValue = (retentionPeriodDays);
                    return retentionPeriodDaysFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 11309141) {//  storageType
                    fieldValue = (storageType);
                    return storageTypeFieldSpecified;
                }
                // Two ids end in 1, so after the digit check the full id still decides between
                // storageType and enableDataAging.
                if (fieldId == 1452591) {//  enableDataAging
                    fieldValue = (enableDataAging);
                    return enableDataAgingFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10406382) {//  planBackupDestinationName
                    fieldValue = (planBackupDestinationName);
                    return planBackupDestinationNameFieldSpecified;
                }
                // 11393342 shares the last digit 2 with 10406382, so both are tested inside case
                // 2.
                if (fieldId == 11393342) {//  planBackupDestinationId
                    fieldValue = (planBackupDestinationId);
                    return planBackupDestinationIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 11180343) {//  storagePool
                    // For a null object the caller receives a new empty IdName instead of null,
                    // and the result is false even if the flag is true.
                    if (this.storagePool == null) {
                        fieldValue = (new IdName());
                        return false;
                    }
                    fieldValue = (storagePool);
                    return storagePoolFieldSpecified;
                }
                if (fieldId == 9756793) {//  useExtendedRetentionRules
                    fieldValue = (useExtendedRetentionRules);
                    return useExtendedRetentionRulesFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12125744) {//  sourceCopy
                    if (this.sourceCopy == null) {
                        fieldValue = (new IdName());
                        return false;
                    }
                    fieldValue = (sourceCopy);
                    return sourceCopyFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16014866) {//  extendedRetentionRules
                    // Same null handling as the IdName fields, but it returns an empty
                    // ExtendedRetentionRules.
                    if (this.extendedRetentionRules == null) {
                        fieldValue = (new ExtendedRetentionRules());
                        return false;
                    }
                    fieldValue = (extendedRetentionRules);
                    return extendedRetentionRulesFieldSpecified;
                }
                break;
            }
            return false;

        }

        /// <summary>
        /// Writes through the public properties, so each match also turns on that field's Specified
        /// flag. An id with no match is ignored. A value whose runtime type does not fit the cast
        /// throws; for example, a boxed long passed for retentionPeriodDays fails to unbox to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int      flag;
            flag = fieldId % 10;
            switch (flag) 
            {
                case 0:
                    if (fieldId == 7733110) {//  retentionPeriodDays
                        // A null fieldValue cannot be unboxed to int, so it throws here rather
                        // than being stored.
                        retentionPeriodDays = ((int)fieldValue);
                    }
                    break;
                case 1:
                    if (fieldId == 11309141) {//  storageType
                        storageType = ((StorageType)fieldValue);
                    }
                    else if (fieldId == 1452591) {//  enableDataAging
                        enableDataAging = ((bool)fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 10406382) {//  planBackupDestinationName
                        // A null fieldValue casts to a null string and still marks the name as
                        // set.
                        planBackupDestinationName = ((string)fieldValue);
                    }
                    else if (fieldId == 11393342) {//  planBackupDestinationId
                        planBackupDestinationId = ((int)fieldValue);
                    }
                    break;
                case 3:
                    if (fieldId == 11180343) {//  storagePool
                        // The object is stored by reference, so later changes made by the caller
                        // to that IdName show up in this message.
                        storagePool = ((IdName)fieldValue);
                    }
                    else if (fieldId == 9756793) {//  useExtendedRetentionRules
                        useExtendedRetentionRules = ((bool)fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 12125744) {//  sourceCopy
                        sourceCopy = ((IdName)fieldValue);
                    }
                    break;
				case 6:
					if (fieldId == 16014866) {//  extendedRetentionRules
						extendedRetentionRules = ((ExtendedRetentionRules)fieldValue);
					}
					break;
            }
            return;
        }
        /// <summary>
        /// No field in this class is a list, so every id, known or not, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            int      cIdx;
            cIdx = fieldId % 10;
            switch (cIdx)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is case-sensitive, and any other name
        /// returns 0, which no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            case "planBackupDestinationName":
                return 10406382;
            case "planBackupDestinationId":
                return 11393342;
            case "retentionPeriodDays":
                return 7733110;
            case "extendedRetentionRules":
                return 16014866;
            case "storageType":
                return 11309141;
            case "enableDataAging":
                return 1452591;
            case "sourceCopy":
                return 12125744;
            case "storagePool":
                return 11180343;
            case "useExtendedRetentionRules":
                return 9756793;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id; an unknown
        /// id returns null. The two trailing flags are false for every field except the last one
        /// for storageType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int      flag;
            flag = fieldId % 10;
            switch (flag) 
            {
                case 0:
                    if (fieldId == 7733110) {//  retentionPeriodDays
                        return new Fdef("retentionPeriodDays", PrimitiveType.INTEGER, 7733110, false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 11309141) {//  storageType
                        return new Fdef("storageType", PrimitiveType.Enum, 11309141, false,true);
                    }
                    else if (fieldId == 1452591) {//  enableDataAging
                        return new Fdef("enableDataAging", PrimitiveType.BOOLEAN, 1452591, false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 10406382) {//  planBackupDestinationName
                        // The name is typed WIDESTRING and the id and retention day count are
                        // typed INTEGER, matching the string and int properties.
                        return new Fdef("planBackupDestinationName", PrimitiveType.WIDESTRING, 10406382, false,false);
                    }
                    else if (fieldId == 11393342) {//  planBackupDestinationId
                        return new Fdef("planBackupDestinationId", PrimitiveType.INTEGER, 11393342, false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 11180343) {//  storagePool
                        return new Fdef("storagePool", PrimitiveType.CLASS, 11180343, false,false);
                    }
                    else if (fieldId == 9756793) {//  useExtendedRetentionRules
                        return new Fdef("useExtendedRetentionRules", PrimitiveType.BOOLEAN, 9756793, false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 12125744) {//  sourceCopy
                        return new Fdef("sourceCopy", PrimitiveType.CLASS, 12125744, false,false);
                    }
                    break;
            case 6:
                if (fieldId == 16014866) {//  extendedRetentionRules
                    return new Fdef("extendedRetentionRules", PrimitiveType.CLASS, 16014866, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all nine descriptors. Scalar fields come first and the three
        /// class-typed fields last, which differs from declaration order. Each entry uses the same
        /// arguments as getFieldDef for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef>  mList = new List<Fdef>();
            mList.Add(new Fdef("planBackupDestinationName", PrimitiveType.WIDESTRING, 10406382, false,false));
            mList.Add(new Fdef("planBackupDestinationId", PrimitiveType.INTEGER, 11393342, false,false));
            mList.Add(new Fdef("retentionPeriodDays", PrimitiveType.INTEGER, 7733110, false,false));
            mList.Add(new Fdef("storageType", PrimitiveType.Enum, 11309141, false,true));
            mList.Add(new Fdef("enableDataAging", PrimitiveType.BOOLEAN, 1452591, false,false));
            mList.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.BOOLEAN, 9756793, false,false));
            mList.Add(new Fdef("extendedRetentionRules", PrimitiveType.CLASS, 16014866, false,false));
            mList.Add(new Fdef("sourceCopy", PrimitiveType.CLASS, 12125744, false,false));
            mList.Add(new Fdef("storagePool", PrimitiveType.CLASS, 11180343, false,false));
            return mList;
        }

        /// <summary>
        /// Returns a new attribute instance that describes how one field is serialized. The six
        /// scalar fields answer xmlAttribute, and the three class-typed fields answer xmlElement
        /// with unqualified form. All nine answer isIMWSDataMember. Any other attribute kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int      flag;
            flag = fieldId % 10;
            switch (flag) 
            {
                case 0:
                    if (fieldId == 7733110) {//  retentionPeriodDays
                        switch (attributeName) 
                        { 
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
      	                    case AttributeEnum.isIMWSDataMember:
      		                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11309141) {//  storageType
                        switch (attributeName) 
                        { 
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
      	                    case AttributeEnum.isIMWSDataMember:
      		                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1452591) {//  enableDataAging
                        switch (attributeName) 
                        { 
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
      	                    case AttributeEnum.isIMWSDataMember:
      		                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10406382) {//  planBackupDestinationName
                        switch (attributeName) 
                        { 
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
      	                    case AttributeEnum.isIMWSDataMember:
      		                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11393342) {//  planBackupDestinationId
                        switch (attributeName) 
                        { 
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
      	                    case AttributeEnum.isIMWSDataMember:
      		                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11180343) {//  storagePool
                        switch (attributeName) 
                        { 
                            // storagePool answers xmlElement and returns null for xmlAttribute,
                            // matching the element attribute on its property.
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
      		                case AttributeEnum.isIMWSDataMember:
      			                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9756793) {//  useExtendedRetentionRules
                        switch (attributeName) 
                        { 
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
      	                    case AttributeEnum.isIMWSDataMember:
      		                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12125744) {//  sourceCopy
                        switch (attributeName) 
                        { 
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
      		                case AttributeEnum.isIMWSDataMember:
      			                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16014866) {//  extendedRetentionRules
                        switch (attributeName) 
                        { 
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                   		    case AttributeEnum.isIMWSDataMember:
      			                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level queries with new instances that mirror the class's Serializable and
        /// XmlRoot attributes. isIMWSDataContract returns the message layer's own contract
        /// attribute rather than DataContractAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.isIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.marshalAsClass:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot: 
                // Repeats the root element name, the empty namespace and IsNullable=false from the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ObjectStorePlanUpdateBkpDest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    #pragma warning restore 1591
}
