/*
 * Defines three message classes, RestrictConsoleTypes, StorageListResponse and DiskStorage, on
 * CSMessageBase that can be read, written and described either through their annotated properties
 * or through an integer field-id interface. A caller maps a property name to an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Each of those switches first on fieldId % 10 and then
 * compares the exact id. Every property setter also raises a public "FieldSpecified" flag.
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Message carrying a single list of ConsoleTypes enum values. Its class attributes are
    /// repeated at runtime by getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RestrictConsoleTypes", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestrictConsoleTypes: CSMessageBase {
        
        /// <summary>
        /// Stays null until the consoleType setter or setFieldValue assigns it. getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ConsoleTypes> consoleTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("consoleType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ConsoleTypes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ConsoleTypes> consoleType {
            get {
                return this.consoleTypeField;
            }
            // The setter raises the flag on every assignment, including an assignment of null, so
            // the flag alone does not prove a list is present.
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports consoleTypeFieldSpecified. Writes to this property are discarded, so the flag
        /// can only be cleared through the public field itself.
        /// </summary>
        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Starts false and becomes true only through the consoleType setter, setFieldValue or a
        /// direct write. getFieldValue returns it as its result.
        /// </summary>
        public bool consoleTypeFieldSpecified = false;
        
        public RestrictConsoleTypes() : 
                base() {
        }
        
        /// <summary>
        /// Returns the class name, the namespace and a fixed number. The number is not derived from
        /// the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestrictConsoleTypes", "PrireVio", 2022787678);
        }
        
        /// <summary>
        /// Places the field's value in fieldValue and returns whether the field counts as set. For
        /// an unknown id it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
        #line 1 "RestrictConsoleTypes.template"
    // The only id here is 11429169, and 11429169 % 10 = 9. Every other id falls to default, or
    // fails the exact comparison inside case 9.
    switch (fieldId % 10)
    {
        case 9:
            if (fieldId == 11429169)
            {
                // When the list is null the caller still receives a fresh empty list, but the
                // result is false whatever the flag says.
                if (this.consoleType == null )
                {
                    fieldValue = new System.Collections.Generic.List<ConsoleTypes>();
		                return false;
                }
                fieldValue = this.consoleType;
		            // Returns the flag rather than true, so a list written into the private field
		            // directly would come back with false.
		            return consoleTypeFieldSpecified;
            }
      // Handles ids that end in 9 but are not 11429169.
      return false;
    default:return false;
    }
        }
        
        /// <summary>
        /// Assigns through the property, so the Specified flag becomes true. Unknown ids are
        /// ignored silently, and a value that is not a List&lt;ConsoleTypes&gt; makes the cast
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        #line 1 "RestrictConsoleTypes.template"
    switch (fieldId % 10)
    {
        case 9:
            if (fieldId == 11429169)
            {
                this.consoleType = (System.Collections.Generic.List<ConsoleTypes>)fieldValue; break;
            }
       break;
    }
        }
        
        /// <summary>
        /// Gives a sample element for the list field. Because the element type is an enum, this is
        /// the boxed member ConsoleTypes.COMMANDCENTER rather than a new object. Any other id gives
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            
        #line 1 "RestrictConsoleTypes.template"
    switch (fieldId % 10)
    {
        case 9:
            if (fieldId == 11429169)
            {
                return ConsoleTypes.COMMANDCENTER;
            }
            return null;
        default:
            return null;
    }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. An unknown name gives 0, and 0 % 10 = 0 has no case in
        /// this class, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "consoleType":
                    return 11429169;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the field by name, primitive kind and id. Returns null for any id other than
        /// 11429169.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
        #line 1 "RestrictConsoleTypes.template"
    switch (fieldId % 10)
    {
        case 9:
            if (fieldId == 11429169)
            {
                // Of the fields in this document, this is the only one built with the fifth Fdef
                // argument true. The fourth argument is true here, as it is for every List-typed
                // field in the document.
                return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.Enum, 11429169, true, true);
            }
            return null;
        default:
            return null;
    }
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
        #line 1 "RestrictConsoleTypes.template"
    flist.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.Enum, 11429169, true, true));

            return flist;
        }
        
        /// <summary>
        /// Rebuilds, as attribute objects, the annotations on the consoleType property for the
        /// attribute kind that was asked for. A kind that does not apply to this field, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
        #line 1 "RestrictConsoleTypes.template"
    switch (fieldId % 10)
    {
        case 9:
            if (fieldId == 11429169)
            {
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.XmlElement:
                     return  new System.Xml.Serialization.XmlElementAttribute("consoleType") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.list:
                     return  new XmlManagedMsg.ListAttribute("CVModelsMsg.ConsoleTypes");
                   case XmlManagedMsg.AttributeEnum.wcfDataMember:
		     return new XmlManagedMsg.IMWSDataMember();
                 default:
                    return null;
               }
            }
      return null;
    default:return null;
    }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand, creating a new instance per call. Any
        /// other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
        #line 1 "RestrictConsoleTypes.template"
     switch (attributeName)
     {
        case XmlManagedMsg.AttributeEnum.wcfDataContract:
          return new XmlManagedMsg.IMWSDataContract ();
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute ();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_RestrictConsoleTypes") {  Namespace = "", IsNullable = false };
        default:
          return null;
     }
        }
    }
    
    /// <summary>
    /// Message carrying a list of StorageListSummary entries under the element name diskStorage.
    /// Its member layout mirrors RestrictConsoleTypes, but the element type is a class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageListResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageListResponse: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter and setFieldValue are the only paths shown that also
        /// raise diskStorageFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<StorageListSummary> diskStorageField;
        
        [System.Xml.Serialization.XmlElementAttribute("diskStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StorageListSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StorageListSummary> diskStorage {
            get {
                return this.diskStorageField;
            }
            // Assigning null still marks the field as set. getFieldValue then reports false
            // because of its null check.
            set {
                this.diskStorageField = value;
                this.diskStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes diskStorageFieldSpecified. Assignments to this property have no effect.
        /// </summary>
        public bool isdiskStorageSet {
            get {
                return this.diskStorageFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Public, so a caller can reset it to false without clearing the list.
        /// </summary>
        public bool diskStorageFieldSpecified = false;
        
        public StorageListResponse() : 
                base() {
        }
        
        /// <summary>
        /// Fixed class descriptor: the name, the namespace and a constant number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageListResponse", "PrireVio", 2015439098);
        }
        
        /// <summary>
        /// Returns the list and its flag, or an empty list and false while the list is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
        #line 1 "StorageListResponse.template"
    // 3781150 % 10 = 0, so this field sits in bucket 0. The id 0 that getNameToFieldId returns for
    // unknown names also lands here, but it fails the exact comparison and gives false.
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 3781150)
            {
                // The caller always gets a usable list, even for an unassigned field.
                if (this.diskStorage == null )
                {
                    fieldValue = new System.Collections.Generic.List<StorageListSummary>();
		                return false;
                }
                fieldValue = this.diskStorage;
		            return diskStorageFieldSpecified;
            }
      return false;
    default:return false;
    }
        }
        
        /// <summary>
        /// Casts to List&lt;StorageListSummary&gt;. An object of another type throws, and an
        /// unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        #line 1 "StorageListResponse.template"
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 3781150)
            {
                this.diskStorage = (System.Collections.Generic.List<StorageListSummary>)fieldValue; break;
            }
       break;
    }
        }
        
        /// <summary>
        /// Returns a new, empty StorageListSummary on each call, for use as one entry of the
        /// diskStorage list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            
        #line 1 "StorageListResponse.template"
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 3781150)
            {
                return new StorageListSummary();
            }
            return null;
        default:
            return null;
    }
        }
        
        /// <summary>
        /// Maps only "diskStorage". Everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskStorage":
                    return 3781150;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for any id other than 3781150.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
        #line 1 "StorageListResponse.template"
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 3781150)
            {
                // Complex kind with the fourth argument true, matching the List-typed property.
                // The fifth argument stays false, unlike the enum list in RestrictConsoleTypes.
                return new XmlManagedMsg.Fdef("diskStorage", XmlManagedMsg.PrimitiveType.Complex, 3781150, true, false);
            }
            return null;
        default:
            return null;
    }
        }
        
        /// <summary>
        /// Builds a one-entry list holding the same descriptor as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
        #line 1 "StorageListResponse.template"
    flist.Add(new XmlManagedMsg.Fdef("diskStorage", XmlManagedMsg.PrimitiveType.Complex, 3781150, true, false));

            return flist;
        }
        
        /// <summary>
        /// Answers XmlElement, list and wcfDataMember for diskStorage. Any other attribute kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
        #line 1 "StorageListResponse.template"
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 3781150)
            {
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.XmlElement:
                     return  new System.Xml.Serialization.XmlElementAttribute("diskStorage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.list:
                     return  new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageListSummary");
                   case XmlManagedMsg.AttributeEnum.wcfDataMember:
		     return new XmlManagedMsg.IMWSDataMember();
                 default:
                    return null;
               }
            }
      return null;
    default:return null;
    }
        }
        
        /// <summary>
        /// Returns a new attribute instance matching one of the class annotations for each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
        #line 1 "StorageListResponse.template"
     switch (attributeName)
     {
        case XmlManagedMsg.AttributeEnum.wcfDataContract:
          return new XmlManagedMsg.IMWSDataContract ();
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute ();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageListResponse") {  Namespace = "", IsNullable = false };
        default:
          return null;
     }
        }
    }
    
    /// <summary>
    /// Message describing one disk storage. It has five reference-typed fields, a string name and
    /// an int id. Only name and id are written as XML attributes, and all other fields are written
    /// as elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiskStorage", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskStorage: CSMessageBase {
        
        /// <summary>
        /// Single nested object, not a list. getFieldValue returns a new DiskStorageGeneralInfo
        /// while this is null.
        /// </summary>
        private DiskStorageGeneralInfo generalField;
        
        private System.Collections.Generic.List<SecurityAssoc> securityField;
        
        private System.Collections.Generic.List<IdName> associatedPlanListField;
        
        private Encryption encryptionField;
        
        private string nameField;
        
        /// <summary>
        /// Value type, so it defaults to 0 rather than null. Only idFieldSpecified tells an
        /// assigned 0 from an unassigned one.
        /// </summary>
        private int idField;
        
        private System.Collections.Generic.List<IdNameStatus> backupLocationsField;
        
        /// <summary>
        /// No element name is given, so the XML serializer uses the member name, general.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskStorageGeneralInfo general {
            get {
                return this.generalField;
            }
            set {
                // Like every setter in this class, this raises only its own Specified flag. The
                // other six flags are unaffected.
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityAssoc> security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("associatedPlanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> associatedPlanList {
            get {
                return this.associatedPlanListField;
            }
            set {
                this.associatedPlanListField = value;
                this.associatedPlanListFieldSpecified = true;
            }
        }
        
        public bool isassociatedPlanListSet {
            get {
                return this.associatedPlanListFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Encryption encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionSet {
            get {
                return this.encryptionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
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
        /// XML attribute. XmlSerializer writes an int attribute whenever the member is serialized,
        /// regardless of idFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameStatus> backupLocations {
            get {
                return this.backupLocationsField;
            }
            set {
                this.backupLocationsField = value;
                this.backupLocationsFieldSpecified = true;
            }
        }
        
        public bool isbackupLocationsSet {
            get {
                return this.backupLocationsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// One public flag per property, all starting false. Each is raised by its own setter and
        /// returned by getFieldValue for its field.
        /// </summary>
        public bool generalFieldSpecified = false;
        
        public bool securityFieldSpecified = false;
        
        public bool associatedPlanListFieldSpecified = false;
        
        public bool encryptionFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool backupLocationsFieldSpecified = false;
        
        public DiskStorage() : 
                base() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskStorage", "PrireVio", 2023971326);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
        #line 1 "DiskStorage.template"
    // Buckets by the id's last digit: encryption 14094211 gives 1, general 3737832 gives 2,
    // security 9598784 gives 4, id 3355 gives 5, backupLocations 11623356 gives 6, and
    // associatedPlanList 10405517 and name 3373707 both give 7. Buckets 0, 3, 8 and 9 fall to
    // default.
    switch (fieldId % 10)
    {
        case 1:
            if (fieldId == 14094211)
            {
                if (this.encryption == null )
                {
                    fieldValue = new Encryption();
		                return false;
                }
                fieldValue = this.encryption;
		            return encryptionFieldSpecified;
            }
      return false;
        case 2:
            if (fieldId == 3737832)
            {
                if (this.general == null )
                {
                    fieldValue = new DiskStorageGeneralInfo();
		                return false;
                }
                fieldValue = this.general;
		            return generalFieldSpecified;
            }
      return false;
        case 4:
            if (fieldId == 9598784)
            {
                if (this.security == null )
                {
                    fieldValue = new System.Collections.Generic.List<SecurityAssoc>();
		                return false;
                }
                fieldValue = this.security;
		            return securityFieldSpecified;
            }
      return false;
        case 5:
            // 3355 % 10 = 5.
            if (fieldId == 3355)
            {
                // No null check is possible for an int. The boxed value is returned even when the
                // flag is false.
                fieldValue = this.id;
		            return idFieldSpecified;
            }
      return false;
        case 6:
            if (fieldId == 11623356)
            {
                if (this.backupLocations == null )
                {
                    fieldValue = new System.Collections.Generic.List<IdNameStatus>();
		                return false;
                }
                fieldValue = this.backupLocations;
		            return backupLocationsFieldSpecified;
            }
      return false;
        // Bucket 7 holds two fields, so each must be matched by its exact id before the bucket
        // returns false.
        case 7:
            if (fieldId == 10405517)
            {
                if (this.associatedPlanList == null )
                {
                    fieldValue = new System.Collections.Generic.List<IdName>();
		                return false;
                }
                fieldValue = this.associatedPlanList;
		            return associatedPlanListFieldSpecified;
            }
            if ( fieldId == 3373707 )
            {
                // Unlike the other reference fields, a null name is returned as null, with no
                // empty substitute.
                fieldValue = this.name;
		            return nameFieldSpecified;
            }
        return false;
    default:return false;
    }
        }
        
        /// <summary>
        /// Assigns through the properties, raising the matching flag. Ids that match nothing are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        #line 1 "DiskStorage.template"
    switch (fieldId % 10)
    {
        case 1:
            if (fieldId == 14094211)
            {
                this.encryption = (Encryption)fieldValue; break;
            }
       break;
        case 2:
            if (fieldId == 3737832)
            {
                this.general = (DiskStorageGeneralInfo)fieldValue; break;
            }
       break;
        case 4:
            if (fieldId == 9598784)
            {
                this.security = (System.Collections.Generic.List<SecurityAssoc>)fieldValue; break;
            }
       break;
        case 5:
            if (fieldId == 3355)
            {
                // Unboxing needs a boxed int. Null throws NullReferenceException, and a boxed long
                // or other type throws InvalidCastException.
                this.id = (int)fieldValue; break;
            }
       break;
        case 6:
            if (fieldId == 11623356)
            {
                this.backupLocations = (System.Collections.Generic.List<IdNameStatus>)fieldValue; break;
            }
       break;
        // Both bucket-7 ids are checked in turn. An id ending in 7 that matches neither leaves the
        // object unchanged.
        case 7:
            if ( fieldId == 10405517 )
            {
                this.associatedPlanList = (System.Collections.Generic.List<IdName>)fieldValue; break;
            }
            if ( fieldId == 3373707 )
            {
                this.name = (string)fieldValue; break;
            }
       break;
    }
        }
        
        /// <summary>
        /// Creates new elements only for the three list fields, in buckets 4, 6 and 7. The single
        /// objects general and encryption give null here even though they are complex.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            
        #line 1 "DiskStorage.template"
    switch (fieldId % 10)
    {
        case 4:
            if (fieldId == 9598784)
            {
                return new SecurityAssoc();
            }
            return null;
        case 6:
            if (fieldId == 11623356)
            {
                return new IdNameStatus();
            }
            return null;
        case 7:
            if (fieldId == 10405517)
            {
                return new IdName();
            }
            return null;
        default:
            return null;
    }
        }
        
        /// <summary>
        /// Each of the seven property names maps to the id used by the switch methods. Any other
        /// spelling, including a different case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "general":
                    return 3737832;
                case "security":
                    return 9598784;
                case "associatedPlanList":
                    return 10405517;
                case "encryption":
                    return 14094211;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "backupLocations":
                    return 11623356;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call. The fourth argument is true only for security,
        /// backupLocations and associatedPlanList, the three List-typed properties.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
        #line 1 "DiskStorage.template"
    switch (fieldId % 10)
    {
        case 1:
            if (fieldId == 14094211)
            {
                return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Complex, 14094211, false, false);
            }
            return null;
        case 2:
            if (fieldId == 3737832)
            {
                return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.Complex, 3737832, false, false);
            }
            return null;
        case 4:
            if (fieldId == 9598784)
            {
                return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Complex, 9598784, true, false);
            }
            return null;
        case 5:
            if (fieldId == 3355)
            {
                // The id field is described as Int32. name in bucket 7 is the only String field.
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
            }
            return null;
        case 6:
            if (fieldId == 11623356)
            {
                return new XmlManagedMsg.Fdef("backupLocations", XmlManagedMsg.PrimitiveType.Complex, 11623356, true, false);
            }
            return null;
        case 7:
            if (fieldId == 10405517)
            {
                return new XmlManagedMsg.Fdef("associatedPlanList", XmlManagedMsg.PrimitiveType.Complex, 10405517, true, false);
            }
            if (fieldId == 3373707)
            {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
            }
            return null;
        default:
            return null;
    }
        }
        
        /// <summary>
        /// Lists the two XML-attribute fields, name and id, before the element fields. After them
        /// the elements follow their declaration order: general, security, associatedPlanList,
        /// encryption, backupLocations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
        #line 1 "DiskStorage.template"
    flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
    flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
    flist.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.Complex, 3737832, false, false));
    flist.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Complex, 9598784, true, false));
    flist.Add(new XmlManagedMsg.Fdef("associatedPlanList", XmlManagedMsg.PrimitiveType.Complex, 10405517, true, false));
    flist.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Complex, 14094211, false, false));
    flist.Add(new XmlManagedMsg.Fdef("backupLocations", XmlManagedMsg.PrimitiveType.Complex, 11623356, true, false));

            return flist;
        }
        
        /// <summary>
        /// Returns the annotation matching the requested kind for the given field, or null when
        /// that field has no such annotation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
        #line 1 "DiskStorage.template"
    switch (fieldId % 10)
    {
        case 1:
            if (fieldId == 14094211)
            {
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.XmlElement:
                     // Built without an element name, matching the property annotation, so the
                     // member name is used as the element name.
                     return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.wcfDataMember:
		     return new XmlManagedMsg.IMWSDataMember();
                 default:
                    return null;
               }
            }
      return null;
        case 2:
            if (fieldId == 3737832)
            {
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.XmlElement:
                     return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.wcfDataMember:
		     return new XmlManagedMsg.IMWSDataMember();
                 default:
                    return null;
               }
            }
      return null;
        case 4:
            if (fieldId == 9598784)
            {
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.XmlElement:
                     return  new System.Xml.Serialization.XmlElementAttribute("security") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.list:
                     return  new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
                   case XmlManagedMsg.AttributeEnum.wcfDataMember:
		     return new XmlManagedMsg.IMWSDataMember();
                 default:
                    return null;
               }
            }
      return null;
        case 5:
            if (fieldId == 3355)
            {
               switch (attributeName)
               {
                   // The attribute fields answer only xmlAttribute and wcfDataMember. Asking them
                   // for XmlElement gives null.
                   case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.wcfDataMember:
		     return new XmlManagedMsg.IMWSDataMember();
                 default:
                    return null;
               }
            }
      return null;
        case 6:
            if (fieldId == 11623356)
            {
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.XmlElement:
                     return  new System.Xml.Serialization.XmlElementAttribute("backupLocations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.list:
                     return  new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");
                   case XmlManagedMsg.AttributeEnum.wcfDataMember:
		     return new XmlManagedMsg.IMWSDataMember();
                 default:
                    return null;
               }
            }
      return null;
        case 7:
            if (fieldId == 10405517)
            {
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.XmlElement:
                     return  new System.Xml.Serialization.XmlElementAttribute("associatedPlanList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.list:
                     return  new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                   case XmlManagedMsg.AttributeEnum.wcfDataMember:
		     return new XmlManagedMsg.IMWSDataMember();
                 default:
                    return null;
               }
            }
            // Checked only after associatedPlanList fails its exact comparison, since both ids
            // share bucket 7.
            if ( fieldId == 3373707 )
            {
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.wcfDataMember:
		     return new XmlManagedMsg.IMWSDataMember();
                 default:
                    return null;
               }
            }
        return null;
    default:return null;
    }
        }
        
        /// <summary>
        /// Same three class-level attribute kinds as the other classes, with the root name
        /// CVModels_DiskStorage.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
        #line 1 "DiskStorage.template"
     switch (attributeName)
     {
        case XmlManagedMsg.AttributeEnum.wcfDataContract:
          return new XmlManagedMsg.IMWSDataContract ();
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute ();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiskStorage") {  Namespace = "", IsNullable = false };
        default:
          return null;
     }
        }
    }
}
