/*
 * Holds the details of one backup location (media agent, disk access paths, access type,
 * configuration, capacity and free space, credentials, name, id, enabled flag) as a message that
 * can be read and written either through typed properties or by numeric field id. Each property
 * setter stores the value and raises a matching public "Specified" flag, so callers can tell an
 * assigned value from a default. The CSMessageBase overrides map a field name to an id with
 * getNameToFieldId, then use that id to fetch metadata, read or write a value, create list
 * elements, or rebuild serializer attributes. Every id-based method first branches on the id's
 * last decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;                                                                                                                                       
namespace PrireVio {
using XmlManagedMsg;


    [XmlRootAttribute("CVModels_BackupLocationDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class BackupLocationDetails : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their defaults: null for the object, list and string fields, 0
        /// for the int fields, false for enabled, and the enum's zero value for access. The
        /// id-based methods reach them only through the public properties, so every write also
        /// raises the matching flag.
        /// </summary>
        private IdName mediaAgentField;
        
        private List<AccessPathDetails> diskAccessPathsField;
        
        private AccessType accessField;
        
        private DiskStorageConfiguration configurationField;
        
        /// <summary>
        /// Because this is an int, an unset free space reads as 0, and only freeSpaceFieldSpecified
        /// tells it apart from a real 0.
        /// </summary>
        private int freeSpaceField;
        
        private CredentialUserName credentialsField;
        
        private string backupLocationField;
        
        private int totalCapacityField;
        
        private string nameField;
        
        private IdName savedCredentialsField;
        
        private int idField;
        
        /// <summary>
        /// An unset enabled reads as false, which looks the same as an explicit false unless
        /// enabledFieldSpecified is checked.
        /// </summary>
        private bool enabledField;
        
        /// <summary>
        /// One public flag per property, false until that property's setter runs. Setters only ever
        /// set it to true; assigning null still marks the field as specified. Because the flags are
        /// public fields, callers can also clear them directly, which makes getFieldValue report
        /// the field as unset while the value stays stored.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;

        public bool diskAccessPathsFieldSpecified = false;

        public bool accessFieldSpecified = false;

        public bool configurationFieldSpecified = false;

        public bool freeSpaceFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool backupLocationFieldSpecified = false;

        public bool totalCapacityFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool savedCredentialsFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool enabledFieldSpecified = false;


        /// <summary>
        /// Written as a child element with no namespace prefix rather than as an attribute, because
        /// the value is an object.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // The value is stored first and the flag is raised after it, whatever the value
                // is, including null.
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of mediaAgentFieldSpecified for callers that prefer a property.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            // The setter body is empty, so assigning true or false to ismediaAgentSet changes
            // nothing; set the property or the flag field instead.
            set {

            }
        }
        
        
        /// <summary>
        /// Each list item is written as a sibling element named diskAccessPaths with no wrapper
        /// element, and the List attribute names the item type.
        /// </summary>
        [XmlElement("diskAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.AccessPathDetails")]
        [DataMemberAttribute()]
        public List<AccessPathDetails> diskAccessPaths {
            get {
                return this.diskAccessPathsField;
            }
            set {
                // Stores the caller's list reference, so later changes made to that list through
                // the caller show up in this object.
                this.diskAccessPathsField = value;
                diskAccessPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors diskAccessPathsFieldSpecified; its setter ignores the assigned value.
        /// </summary>
        public bool isdiskAccessPathsSet {
            get {
                return diskAccessPathsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute, so it needs no child element; getFieldDef marks
        /// it as ENUM.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns accessFieldSpecified; an assignment to this property is discarded.
        /// </summary>
        public bool isaccessSet {
            get {
                return accessFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Nested configuration object written as an unqualified child element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DiskStorageConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return configurationFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Written as an attribute, as are totalCapacity, id, name, backupLocation and enabled;
        /// getFieldAttribute answers XmlAttribute only for these fields.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet {
            get {
                return freeSpaceFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Credentials object written as a child element; when it is null, getFieldValue
        /// substitutes a new empty CredentialUserName.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CredentialUserName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// String attribute; a null value is returned as-is by getFieldValue, with no empty-object
        /// substitution.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string backupLocation {
            get {
                return this.backupLocationField;
            }
            set {
                this.backupLocationField = value;
                backupLocationFieldSpecified = true;
            }
        }
        
        public bool isbackupLocationSet {
            get {
                return backupLocationFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Same pattern as freeSpace: an int attribute whose unset state is known only from its
        /// flag.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                totalCapacityFieldSpecified = true;
            }
        }
        
        public bool istotalCapacitySet {
            get {
                return totalCapacityFieldSpecified;
            }
            set {

            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Second IdName field besides mediaAgent; the two are told apart only by their field ids.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName savedCredentials {
            get {
                return this.savedCredentialsField;
            }
            set {
                this.savedCredentialsField = value;
                savedCredentialsFieldSpecified = true;
            }
        }
        
        public bool issavedCredentialsSet {
            get {
                return savedCredentialsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Integer id attribute; its field id 3355 is the one that lands in the "% 10 == 5" bucket.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Boolean attribute, the only BOOLEAN field in getAllFields.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {

            }
        }
       
        /// <summary>
        /// Returns the class name, its namespace string and a fixed numeric class id; a new Cdef is
        /// built on every call.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("BackupLocationDetails",
             "PrireVio",
             2023414411); 
        }
        
        
        /// <summary>
        /// Maps a property name to its numeric field id with a case-sensitive string switch, so
        /// "Name" does not match "name".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "mediaAgent":
                    return 15937921;
                case "diskAccessPaths":
                    return 13508621;
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "freeSpace":
                    return 8326650;
                case "credentials":
                    return 3744508;
                case "backupLocation":
                    return 8492951;
                case "totalCapacity":
                    return 8966174;
                case "name":
                    return 3373707;
                case "savedCredentials":
                    return 10342901;
                case "id":
                    return 3355;
                case "enabled":
                    return 1018689;
                default:
                    // Unknown names yield 0. Passed on, 0 falls into the "% 10 == 0" bucket of the
                    // other methods, matches no id there, and ends up as null, false or a no-op.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for a field id: name, primitive kind, the id again, then two flags.
        /// The first flag is true only for diskAccessPaths, the one list field; the second is true
        /// only for access, the one enum. The result matches the entry with the same id in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Branches on the last digit first, then on the exact id. For example, 13508621 % 10
            // is 1, so it enters case 1 and matches diskAccessPaths. A negative id gives a
            // negative remainder under C# %, so it reaches default and returns null.
            switch(fieldId % 10) 
            {
                case 0:
                    switch(fieldId)
                    {
                          case 2602340:
                              return new Fdef("access",
                              PrimitiveType.ENUM,
                              2602340, false, true); 
                    	  case 8326650:
                              return new Fdef("freeSpace",
                              PrimitiveType.INT,
                              8326650, false, false); 
                    }
                    // An id whose last digit matches a bucket but whose full value is not listed
                    // here still returns null.
                    return null;        
                case 1:
                    switch(fieldId)
                    {
                          // Four ids end in 1, so this bucket holds backupLocation,
                          // savedCredentials, mediaAgent and diskAccessPaths.
                          case 8492951:
                              return new Fdef("backupLocation",
                              PrimitiveType.STRING,
                              8492951, false, false); 
                    	  case 10342901:
                              return new Fdef("savedCredentials",
                              PrimitiveType.OBJECT,
                              10342901, false, false); 
                    	  case 15937921:
                              return new Fdef("mediaAgent",
                              PrimitiveType.OBJECT,
                              15937921, false, false);
                    	  case 13508621:
                              return new Fdef("diskAccessPaths",
                              PrimitiveType.OBJECT,
                              13508621, true, false);
                    }
                    return null;        
                case 4:
                    switch(fieldId)
                    {
                    	  case 8966174:
                              return new Fdef("totalCapacity",
                              PrimitiveType.INT,
                              8966174, false, false); 
                    }
                    return null;        
                case 5:
                    switch(fieldId)
                    {
                    	  case 3355:
                              return new Fdef("id",
                              PrimitiveType.INT,
                              3355, false, false); 
                    }
                    return null;        
                case 7:
                    switch(fieldId)
                    {
                    	  case 3373707:
                              return new Fdef("name",
                              PrimitiveType.STRING,
                              3373707, false, false); 
                    }
                    return null;        
                case 8:
                    switch(fieldId)
                    {
                    	  case 3372278:
                              return new Fdef("configuration",
                              PrimitiveType.OBJECT,
                              3372278, false, false);
                    	  case 3744508:
                              return new Fdef("credentials",
                              PrimitiveType.OBJECT,
                              3744508, false, false);
                    }
                    return null;        
                case 9:
                    switch(fieldId)
                    {
                    	  case 1018689:
                              return new Fdef("enabled",
                              PrimitiveType.BOOLEAN,
                              1018689, false, false); 
                    }
                    return null;        
                // Digits 2, 3 and 6 have no fields, so those ids return null.
                default:
                    return null; 
            }
        }
        

        /// <summary>
        /// Builds a new list of all 12 field definitions on each call. The seven primitive and enum
        /// fields come first, then the five object fields, and each entry matches what getFieldDef
        /// returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
           List<Fdef> ret = new System.Collections.Generic.List<Fdef>();

           ret.Add(new Fdef("access",
                    PrimitiveType.ENUM,
                    2602340, false, true));
           ret.Add(new Fdef("freeSpace",
                    PrimitiveType.INT,
                    8326650, false, false));
           ret.Add(new Fdef("backupLocation",
                    PrimitiveType.STRING,
                    8492951, false, false));
           ret.Add(new Fdef("totalCapacity",
                    PrimitiveType.INT,
                    8966174, false, false));
           ret.Add(new Fdef("name",
                    PrimitiveType.STRING,
                    3373707, false, false));
           ret.Add(new Fdef("id",
                    PrimitiveType.INT,
                    3355, false, false));
           ret.Add(new Fdef("enabled",
                    PrimitiveType.BOOLEAN,
                    1018689, false, false));
           // The object-typed fields follow; diskAccessPaths is the only entry whose first flag is
           // true.
           ret.Add(new Fdef("mediaAgent",
                    PrimitiveType.OBJECT,
                    15937921, false, false));
           ret.Add(new Fdef("diskAccessPaths",
                    PrimitiveType.OBJECT,
                    13508621, true, false));
           ret.Add(new Fdef("configuration",
                    PrimitiveType.OBJECT,
                    3372278, false, false));
           ret.Add(new Fdef("credentials",
                    PrimitiveType.OBJECT,
                    3744508, false, false));
           ret.Add(new Fdef("savedCredentials",
                    PrimitiveType.OBJECT,
                    10342901, false, false));
          return ret;
        }        
 
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field has been
        /// specified. Value fields report their stored value even when unset (for example 0 with
        /// false). Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2602340:
                            // access, freeSpace and the other value fields are boxed into the
                            // object reference.
                            fieldValue = access;
                            return accessFieldSpecified;
                    	case 8326650:
                            fieldValue = freeSpace;
                            return freeSpaceFieldSpecified;
                    }
                    return false;
                case 1:
                    switch(fieldId)
                    {
                        case 8492951:
                            fieldValue = backupLocation;
                            return backupLocationFieldSpecified;
                    	case 10342901:
                            // A null object field is never handed out: the caller gets a new empty
                            // instance and false, even if its flag is true because null was
                            // assigned on purpose.
                            if(savedCredentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = savedCredentials;
                            return savedCredentialsFieldSpecified;
                         case 15937921:
                            if(mediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                         case 13508621:
                            // Same substitution for the list: a new empty list is returned with
                            // false, and it is not stored back into the field.
                            if(diskAccessPaths == null) {
                                fieldValue = new List<AccessPathDetails>();
                                return false;
                            }
                            fieldValue = diskAccessPaths;
                            return diskAccessPathsFieldSpecified;
                    }
                    // Reached when the id ends in 1 but matches none of the four listed ids.
                    return false;
                case 4:
                    switch(fieldId)
                    {
                        case 8966174:
                            fieldValue = totalCapacity;
                            return totalCapacityFieldSpecified;
                    }
                    return false;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                    return false;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    switch(fieldId)
                    {
                        case 3372278:
                            if(configuration == null) {
                                fieldValue = new DiskStorageConfiguration();
                                return false;
                            }
                            fieldValue = configuration;
                            return configurationFieldSpecified;
                        case 3744508:
                            if(credentials == null) {
                                fieldValue = new CredentialUserName();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    switch(fieldId)
                    {
                        case 1018689:
                            fieldValue = enabled;
                            return enabledFieldSpecified;
                    }
                    return false;
               // Ids ending in 2, 3 or 6, and negative ids, are reported as not set.
               default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the matching Specified flag becomes
        /// true. Unknown ids are ignored without error. Assigning null to an object field stores
        /// null and raises the flag, after which getFieldValue still returns an empty instance and
        /// false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2602340:
                            // The enum cast unboxes, so a null or a boxed value of an unrelated
                            // type throws at this point.
                            access = (AccessType)fieldValue; break;
                    	case 8326650:
                            // Unboxing to int needs a boxed int: a null throws
                            // NullReferenceException, and a boxed long or string throws
                            // InvalidCastException. The same holds for totalCapacity, id and
                            // enabled.
                            freeSpace = (int)fieldValue; break;
                     }
                     break;
                case 1:
                    switch(fieldId)
                    {
                        case 8492951:
                            backupLocation = (string)fieldValue; break;
                    	case 10342901:
                            savedCredentials = (IdName)fieldValue; break;
                         case 15937921:
                            mediaAgent = (IdName)fieldValue; break;
                         case 13508621:
                            // The list is stored by reference, so the caller's list becomes the
                            // field's list.
                            diskAccessPaths = (List<AccessPathDetails>)fieldValue; break;
                     }
                     break;
                case 4:
                    switch(fieldId)
                    {
                         case 8966174:
                            totalCapacity = (int)fieldValue; break;
                     }
                     break;
                case 5:
                    switch(fieldId)
                    {
                         case 3355:
                            id = (int)fieldValue; break;
                     }
                     break;
                case 7:
                    switch(fieldId)
                    {
                         case 3373707:
                            name = (string)fieldValue; break;
                     }
                     break;
                case 8:
                    switch(fieldId)
                    {
                        case 3372278:
                            configuration = (DiskStorageConfiguration)fieldValue; break;
                        case 3744508:
                            credentials = (CredentialUserName)fieldValue; break;
                     }
                     break;
                case 9:
                    switch(fieldId)
                    {
                         case 1018689:
                            enabled = (bool)fieldValue; break;
                     }
                     break;
                // Unmatched last digits fall here and leave the object unchanged.
                default:
                    break;
            }
        } 
        
        /// <summary>
        /// Supplies a new empty item for deserializing list fields. Only diskAccessPaths has one,
        /// so it is the only id that yields an AccessPathDetails.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13508621:
                            return new AccessPathDetails();
                        default:
                            // Any other id ending in 1, including the non-list fields in that
                            // bucket, gets null.
                            return null;
                    }
                default:
                    return null; 
            }
        }
    
 
        /// <summary>
        /// Rebuilds, on demand, the serializer attribute a field carries on its property.
        /// Attribute-mapped fields answer XmlAttribute, object fields answer XmlElement, every
        /// field answers IMWSDataMember, and a kind the field lacks returns null. For example,
        /// asking id 3373707 (name) for XmlElement returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) { 
                         // access and freeSpace both sit in the "% 10 == 0" bucket and both map to
                         // XML attributes.
                         case 2602340:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlAttribute:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    	 case 8326650:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlAttribute:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    }
                    // Reached only when the id ends in 0 but is neither listed id; control then
                    // falls to the final return null.
                    break;        
                case 1:
                    switch(fieldId) { 
                         case 8492951:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlAttribute:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    	 // Object fields report an unqualified XmlElement instead of XmlAttribute.
                    	 case 10342901:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlElement:
                                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    	 case 15937921:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlElement:
                                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    	 // The list field is the only one that also answers ArrayElementSubType,
                    	 // and its XmlElement carries the explicit element name diskAccessPaths.
                    	 case 13508621:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlElement:
                                           return new System.Xml.Serialization.XmlElementAttribute("diskAccessPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case AttributeEnum.ArrayElementSubType:
                                           // The element type string here names the CVModelsMsg
                                           // namespace, while the List attribute on the property
                                           // names PrireVio.
                                           return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessPathDetails");
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    }
                    break;        
                case 4:
                    switch(fieldId) { 
                         case 8966174:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlAttribute:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    }
                    break;        
                case 5:
                    switch(fieldId) { 
                         case 3355:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlAttribute:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    }
                    break;        
                case 7:
                    switch(fieldId) { 
                         case 3373707:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlAttribute:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    }
                    break;        
                case 8:
                    switch(fieldId) { 
                         case 3372278:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlElement:
                                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    	 case 3744508:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlElement:
                                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    }
                    break;        
                case 9:
                    switch(fieldId) { 
                         case 1018689:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlAttribute:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    }
                    break;
                 // Last digits with no fields return null right away instead of breaking.
                 default:
                     return null;
            } // switch(fieldId..
            // Shared exit for ids that match a bucket's digit but none of its ids.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, keyed by kind. Note that
        /// IMWSDataContract is returned in place of the DataContractAttribute that the class
        /// declaration uses.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                 case AttributeEnum.IMWSDataContract:
                     return new IMWSDataContract();
                 case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                 case AttributeEnum.XmlRoot:
                     // Same root element name and settings as the XmlRootAttribute on the class:
                     // empty namespace and IsNullable false.
                     return new System.Xml.Serialization.XmlRootAttribute("CVModels_BackupLocationDetails") {
                         Namespace = "",  IsNullable = false };
                 default:
                     return null;
             }
        }
    }
}
