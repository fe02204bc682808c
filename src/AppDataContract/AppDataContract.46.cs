/*
 * Defines five message classes that derive from CSMessageBase. Each property records in a paired
 * public flag whether it was ever assigned. Each class also overrides the same set of methods,
 * which expose the fields by numeric id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all take
 * that id. Every id-based switch first branches on the id's last decimal digit and then compares
 * the full id, so ids sharing a digit are told apart inside one case. The classes nest:
 * VSAVolumeInfo holds a list of VolumeInfo, and UpdateSystemMonitoringInfo holds a VSAVolumeInfo.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Carries an operation type and a policy object under field ids 12335291 (opType) and 7185714
    /// (policy). The XML root element is App_DataMaskingPolicyOpReq with an empty namespace.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DataMaskingPolicyOpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataMaskingPolicyOpReq : CSMessageBase
    {
        
        /// <summary>
        /// Until assigned it holds the enum's default value. getFieldValue still returns that
        /// value, but with a false set flag.
        /// </summary>
        private ListOperationType opTypeField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces a null here with a new empty
        /// DBDMPolicy.
        /// </summary>
        private DBDMPolicy policyField;

        /// <summary>
        /// XmlSerializer writes this member as an XML attribute of the root element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
        		// Any assignment marks the field as set, even one of the enum's default value, so
        		// an explicit default can be told apart from a field that was never assigned.
        		this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning isopTypeSet has no effect. The flag changes only
        /// through the opType setter or by writing opTypeFieldSpecified directly.
        /// </summary>
        public bool isopTypeSet { 
            get { return this.opTypeFieldSpecified; } 
            set { }
        }
        /// <summary>
        /// Public and writable, so other code can clear or force the set state without touching the
        /// stored value. It starts false on every new instance.
        /// </summary>
        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// Written as a child element whose name carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBDMPolicy policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
        		// Assigning null still sets the flag to true. Even so, getFieldValue reports a
        		// null policy as unset, because its null branch never reads the flag.
        		this.policyFieldSpecified = true;
            }
        }
        public bool ispolicySet { 
            get { return this.policyFieldSpecified; } 
            set { }
        }
        public bool policyFieldSpecified = false;
        


        #region IMPL_CSSerializable
        /// <summary>
        /// Describes the class by its own name, its namespace and a fixed integer. The two strings
        /// match the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("DataMaskingPolicyOpReq", "AppDataContract", 506584831);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that field counts as set.
        /// When the id matches no field, nothing is written, so fieldValue keeps whatever the
        /// caller passed in, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            bool isset = false;
            // Example: 12335291 % 10 = 1 and 7185714 % 10 = 4, so each field has its own case. An
            // id such as 21 also reaches case 1 but fails the full comparison and is ignored. A
            // negative id gives a negative remainder in C#, such as -11 % 10 = -1, which matches
            // no case.
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 1: //opType:ListOperationType
                    if (fieldId == 12335291)
                    { 
                        // The enum is boxed into fieldValue whether or not it was ever assigned;
                        // only the returned flag tells the caller which.
                        fieldValue = opType;
                        isset = this.opTypeFieldSpecified;
                    }
                    break;

                case 4: //policy:DBDMPolicy
                    if (fieldId == 7185714)
                    { 
                        // A null policy yields a fresh DBDMPolicy with isset left false. Callers
                        // therefore always receive a non-null object but learn that it was not
                        // assigned.
                        if(policy == null)
                        {
                            fieldValue = new DBDMPolicy();
                        }
                        else
                        {
                            fieldValue = policy;
                            isset = this.policyFieldSpecified;
                        }
                    }
                    break;
            } //switch

            return isset;
        }

        /// <summary>
        /// Stores the value through the property setter, so the matching Specified flag becomes
        /// true as a side effect. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 1: //opType:ListOperationType
                    if (fieldId == 12335291)
                    { 
                        // This is an unboxing cast. A boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException because the
                        // enum is a value type.
                        opType = (ListOperationType)fieldValue;
                    }
                    break;

                case 4: //policy:DBDMPolicy
                    if (fieldId == 7185714)
                    { 
                        // A reference cast: null is accepted, stored, and still marks policy as
                        // set. An object of any other type throws InvalidCastException.
                        policy = (DBDMPolicy)fieldValue;
                    }
                    break;
            } //switch
        }

        /// <summary>
        /// This class has no list field, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int seqId = fieldId % 10;

            switch (seqId)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods take. Matching is exact and
        /// case-sensitive. Any other name, null included, returns 0; since 0 % 10 = 0 reaches no
        /// case here, passing that 0 on finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "opType":
                    return 12335291;
                case "policy":
                    return 7185714;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, kind, id and two flags. The last
        /// flag is true for opType, the enum field, and false for the complex policy field. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 1: //opType:ListOperationType
                    if (fieldId == 12335291)
                    { 
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PT_ENUM, 12335291, false, true);
                    }
                    break;
                case 4: //policy:DBDMPolicy
                    if (fieldId == 7185714)
                    { 
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 7185714, false, false);
                    }
                    break;
            } //switch
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so changing the returned list does not affect later
        /// calls. Its entries equal what getFieldDef returns for each id, listed in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PT_ENUM, 12335291, false, true));
            list.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 7185714, false, false));
            return list;
        }
        
        /// <summary>
        /// Returns new attribute instances that mirror those on the property. opType answers
        /// XATTR_Xml, policy answers XATTR_XmlElement, and both answer XATTR_IMWSDataMember. Any
        /// other attribute kind returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 1: //opType:ListOperationType
                    if (fieldId == 12335291)
                    { 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XATTR_Xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        } //switch
                    }
                    break;

                case 4: //policy:DBDMPolicy
                    if (fieldId == 7185714)
                    { 
                        switch (attributeName) 
                        {
                            // policy is an element, so it answers XATTR_XmlElement with
                            // Unqualified form. Asking it for XATTR_Xml falls to the default and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XATTR_XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        } //switch
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances. The XmlRoot one repeats the element
        /// name, the empty namespace and IsNullable false from the class declaration. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XATTR_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XATTR_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataMaskingPolicyOpReq" ) {Namespace="", IsNullable=false};
                default:
                    return null;
            } //switch
        }
        #endregion
    }

}

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Wraps a single list of CustomEntity objects under field id 11814849. Because the list
    /// carries XmlElement and not XmlArray, XmlSerializer writes each item as its own entities
    /// element, with no wrapping element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_PurgeEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PurgeEntityInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Adding items to the list obtained from the getter does not mark the
        /// field as set; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity> entitiesField;

        /// <summary>
        /// The ListAttribute names the element type as a string, alongside the XML and data
        /// contract attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.CustomEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
        		// Assigning an empty list or null still sets the flag to true.
        		this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet { 
            get { return this.entitiesFieldSpecified; } 
            set { }
        }
        public bool entitiesFieldSpecified = false;
        


        #region IMPL_CSSerializable
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("PurgeEntityInfo", "AppDataContract", 509820444);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            bool isset = false;
            // 11814849 % 10 = 9, so case 9 is the only one with a field. Every other remainder
            // returns false and leaves fieldValue untouched.
            int seqId = fieldId % 10;

            switch (seqId) 
            {

                case 9: //entities:CustomEntity
                    if (fieldId == 11814849)
                    { 
                        // A null list comes back as a new empty List<CustomEntity> with isset
                        // false. A non-null list, even an empty one, is returned as is together
                        // with the flag's value.
                        if(entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity>();
                        }
                        else
                        {
                            fieldValue = entities;
                            isset = this.entitiesFieldSpecified;
                        }
                    }
                    break;
            } //switch

            return isset;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int seqId = fieldId % 10;

            switch (seqId) 
            {

                case 9: //entities:CustomEntity
                    if (fieldId == 11814849)
                    { 
                        // The object must be a List<CustomEntity> or null. An array or any other
                        // collection of the same items throws InvalidCastException.
                        entities = (System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity>)fieldValue;
                    }
                    break;
            } //switch
        }

        /// <summary>
        /// For the entities id, returns a new, empty CustomEntity, which is one item of the list's
        /// element type. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int seqId = fieldId % 10;

            switch (seqId)
            {
                case 9: //entities
                    if (fieldId == 11814849)
                    { 
                        return new CvEntitiesDataContract.CustomEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "entities":
                    return 11814849;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 9: //entities:CustomEntity
                    if (fieldId == 11814849)
                    { 
                        // The fourth argument is true for this list field. In this document it is
                        // true only for the two list fields, entities and volumeInfoList.
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 11814849, true, false);
                    }
                    break;
            } //switch
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 11814849, true, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 9: //entities:CustomEntity
                    if (fieldId == 11814849)
                    { 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XATTR_XmlElement:
                                return new XmlElementAttribute("entities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only a list field answers XATTR_List, here with a ListAttribute
                            // built from a type-name string.
                            case XmlManagedMsg.AttributeEnum.XATTR_List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CustomEntity");
                            case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        } //switch
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attribute kinds as the other classes, with this class's root
        /// element name App_PurgeEntityInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XATTR_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XATTR_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PurgeEntityInfo" ) {Namespace="", IsNullable=false};
                default:
                    return null;
            } //switch
        }
        #endregion
    }

}

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Holds four scalar members, all written as XML attributes: two strings, a bool and a
    /// FileSystemType enum. It is also the element type of VSAVolumeInfo's list.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_VolumeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VolumeInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns that null as is and does not substitute an
        /// empty string.
        /// </summary>
        private string driveLetterField;
        
        /// <summary>
        /// A bool defaults to false, so only encryptedFieldSpecified tells an explicit false from
        /// an unassigned value.
        /// </summary>
        private bool encryptedField;
        
        private string volumeNameField;
        
        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private FileSystemType fsTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveLetter
        {
            get
            {
                return this.driveLetterField;
            }
            set
            {
                this.driveLetterField = value;
        		// As with the other members, assigning null here still counts as setting the
        		// field.
        		this.driveLetterFieldSpecified = true;
            }
        }
        public bool isdriveLetterSet { 
            get { return this.driveLetterFieldSpecified; } 
            set { }
        }
        public bool driveLetterFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool encrypted
        {
            get
            {
                return this.encryptedField;
            }
            set
            {
                this.encryptedField = value;
        		// Setting encrypted = false marks it set, so getFieldValue then returns true
        		// alongside the false value.
        		this.encryptedFieldSpecified = true;
            }
        }
        public bool isencryptedSet { 
            get { return this.encryptedFieldSpecified; } 
            set { }
        }
        public bool encryptedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
        		this.volumeNameFieldSpecified = true;
            }
        }
        public bool isvolumeNameSet { 
            get { return this.volumeNameFieldSpecified; } 
            set { }
        }
        public bool volumeNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileSystemType fsType
        {
            get
            {
                return this.fsTypeField;
            }
            set
            {
                // The setter accepts any FileSystemType value, including ones outside the declared
                // names, and marks the field as set.
                this.fsTypeField = value;
        		this.fsTypeFieldSpecified = true;
            }
        }
        public bool isfsTypeSet { 
            get { return this.fsTypeFieldSpecified; } 
            set { }
        }
        public bool fsTypeFieldSpecified = false;
        


        #region IMPL_CSSerializable
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("VolumeInfo", "AppDataContract", 507674376);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            bool isset = false;
            // 7518405 and 9101735 both end in 5, so volumeName and fsType share case 5 and the
            // full-id test picks between them. 3267152 goes to case 2 and 3160516 to case 6.
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 2: //driveLetter:string
                    if (fieldId == 3267152)
                    { 
                        // Strings get no null substitution: a null driveLetter is returned as
                        // null, with the flag reporting whether null was assigned explicitly.
                        fieldValue = driveLetter;
                        isset = this.driveLetterFieldSpecified;
                    }
                    break;

                case 5: //volumeName:string
                    if (fieldId == 7518405)
                    { 
                        fieldValue = volumeName;
                        isset = this.volumeNameFieldSpecified;
                    }
                    else if (fieldId == 9101735)
                    { 
                        // fsType is read in the case labelled for volumeName because its id also
                        // ends in 5.
                        fieldValue = fsType;
                        isset = this.fsTypeFieldSpecified;
                    }
                    break;

                case 6: //encrypted:bool
                    if (fieldId == 3160516)
                    { 
                        fieldValue = encrypted;
                        isset = this.encryptedFieldSpecified;
                    }
                    break;
            } //switch

            return isset;
        }

        /// <summary>
        /// Example: setFieldValue(3160516, true) unboxes to bool and sets encrypted and its flag.
        /// Passing the string "true" instead throws InvalidCastException, because no conversion is
        /// attempted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 2: //driveLetter:string
                    if (fieldId == 3267152)
                    { 
                        driveLetter = (string)fieldValue;
                    }
                    break;

                case 5: //volumeName:string
                    if (fieldId == 7518405)
                    { 
                        // The string cast accepts null, storing null and marking volumeName as
                        // set.
                        volumeName = (string)fieldValue;
                    }
                    else if (fieldId == 9101735)
                    { 
                        // Needs a boxed FileSystemType; null throws NullReferenceException because
                        // the enum is a value type.
                        fsType = (FileSystemType)fieldValue;
                    }
                    break;

                case 6: //encrypted:bool
                    if (fieldId == 3160516)
                    { 
                        // Unboxing to bool: null throws NullReferenceException, and a boxed int
                        // throws InvalidCastException.
                        encrypted = (bool)fieldValue;
                    }
                    break;
            } //switch
        }

        /// <summary>
        /// No member here is a list, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int seqId = fieldId % 10;

            switch (seqId)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the four listed. For instance, "DriveLetter" returns 0
        /// because matching is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "driveLetter":
                    return 3267152;
                case "encrypted":
                    return 3160516;
                case "volumeName":
                    return 7518405;
                case "fsType":
                    return 9101735;
            }
            return 0;
        }

        /// <summary>
        /// Classifies the members as PT_STRING, PT_BOOL and PT_ENUM. Only fsType sets the last
        /// flag, in line with its enum kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 2: //driveLetter:string
                    if (fieldId == 3267152)
                    { 
                        return new XmlManagedMsg.Fdef("driveLetter", XmlManagedMsg.PrimitiveType.PT_STRING, 3267152, false, false);
                    }
                    break;
                case 5: //volumeName:string
                    if (fieldId == 7518405)
                    { 
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.PT_STRING, 7518405, false, false);
                    }
                    else if (fieldId == 9101735)
                    { 
                        return new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.PT_ENUM, 9101735, false, true);
                    }
                    break;
                case 6: //encrypted:bool
                    if (fieldId == 3160516)
                    { 
                        return new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.PT_BOOL, 3160516, false, false);
                    }
                    break;
            } //switch
            return null;
        }
        
        /// <summary>
        /// The list follows declaration order (driveLetter, encrypted, volumeName, fsType), not the
        /// last-digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("driveLetter", XmlManagedMsg.PrimitiveType.PT_STRING, 3267152, false, false));
            list.Add(new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.PT_BOOL, 3160516, false, false));
            list.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.PT_STRING, 7518405, false, false));
            list.Add(new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.PT_ENUM, 9101735, false, true));
            return list;
        }
        
        /// <summary>
        /// All four members are XML attributes, so each answers XATTR_Xml and XATTR_IMWSDataMember.
        /// None answers XATTR_XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 2: //driveLetter:string
                    if (fieldId == 3267152)
                    { 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XATTR_Xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        } //switch
                    }
                    break;

                case 5: //volumeName:string
                    if (fieldId == 7518405)
                    { 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XATTR_Xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        } //switch
                    }
                    else if (fieldId == 9101735)
                    { 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XATTR_Xml: 
                                // fsType answers the same attribute kinds as volumeName, the other
                                // member in case 5.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        } //switch
                    }
                    break;

                case 6: //encrypted:bool
                    if (fieldId == 3160516)
                    { 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XATTR_Xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        } //switch
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root element name App_VolumeInfo. When VolumeInfo appears inside VSAVolumeInfo, the
        /// list's own element name is used in its place.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XATTR_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XATTR_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VolumeInfo" ) {Namespace="", IsNullable=false};
                default:
                    return null;
            } //switch
        }
        #endregion
    }

}

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Wraps a list of VolumeInfo under field id 3740582. XmlSerializer writes each item as a
    /// volumeInfoList element that carries that VolumeInfo's attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_VSAVolumeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSAVolumeInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Changing the contents of the stored list leaves the set flag as it
        /// was.
        /// </summary>
        private System.Collections.Generic.List<VolumeInfo> volumeInfoListField;

        [System.Xml.Serialization.XmlElementAttribute("volumeInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.VolumeInfo")]
        public System.Collections.Generic.List<VolumeInfo> volumeInfoList
        {
            get
            {
                return this.volumeInfoListField;
            }
            set
            {
                this.volumeInfoListField = value;
        		this.volumeInfoListFieldSpecified = true;
            }
        }
        public bool isvolumeInfoListSet { 
            get { return this.volumeInfoListFieldSpecified; } 
            set { }
        }
        public bool volumeInfoListFieldSpecified = false;
        


        #region IMPL_CSSerializable
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("VSAVolumeInfo", "AppDataContract", 519089964);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            bool isset = false;
            // 3740582 % 10 = 2, so case 2 holds the only field.
            int seqId = fieldId % 10;

            switch (seqId) 
            {

                case 2: //volumeInfoList:VolumeInfo
                    if (fieldId == 3740582)
                    { 
                        // A null list yields a new empty List<VolumeInfo> and false. A non-null
                        // list is returned by reference, so changes the caller makes to it show up
                        // in this object.
                        if(volumeInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VolumeInfo>();
                        }
                        else
                        {
                            fieldValue = volumeInfoList;
                            isset = this.volumeInfoListFieldSpecified;
                        }
                    }
                    break;
            } //switch

            return isset;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int seqId = fieldId % 10;

            switch (seqId) 
            {

                case 2: //volumeInfoList:VolumeInfo
                    if (fieldId == 3740582)
                    { 
                        // The object must be a List<VolumeInfo> or null. Anything else throws
                        // InvalidCastException.
                        volumeInfoList = (System.Collections.Generic.List<VolumeInfo>)fieldValue;
                    }
                    break;
            } //switch
        }

        /// <summary>
        /// For the list id, returns a new VolumeInfo whose flags are all false. Any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int seqId = fieldId % 10;

            switch (seqId)
            {
                case 2: //volumeInfoList
                    if (fieldId == 3740582)
                    { 
                        return new VolumeInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "volumeInfoList":
                    return 3740582;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 2: //volumeInfoList:VolumeInfo
                    if (fieldId == 3740582)
                    { 
                        // PT_COMPLEX with the fourth argument true, as for the other list field,
                        // entities.
                        return new XmlManagedMsg.Fdef("volumeInfoList", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3740582, true, false);
                    }
                    break;
            } //switch
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("volumeInfoList", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3740582, true, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 2: //volumeInfoList:VolumeInfo
                    if (fieldId == 3740582)
                    { 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XATTR_XmlElement:
                                return new XmlElementAttribute("volumeInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XATTR_List:
                                // The ListAttribute returned here is built from a type-name
                                // string, as entities does for its own list.
                                return new XmlManagedMsg.ListAttribute("AppMsg.VolumeInfo");
                            case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        } //switch
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root element name App_VSAVolumeInfo, with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XATTR_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XATTR_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSAVolumeInfo" ) {Namespace="", IsNullable=false};
                default:
                    return null;
            } //switch
        }
        #endregion
    }

}

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Combines a nested VSAVolumeInfo, a bool, a client entity and an
    /// UpdateSystemMonitoringInfoType value. The bool and the enum are XML attributes; the two
    /// objects are child elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSystemMonitoringInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateSystemMonitoringInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue then hands back a new VSAVolumeInfo instead of the
        /// null.
        /// </summary>
        private VSAVolumeInfo vsaVolumeInfoField;
        
        /// <summary>
        /// Defaults to false; only veeamInstalledFieldSpecified shows whether that false was
        /// assigned.
        /// </summary>
        private bool veeamInstalledField;
        
        /// <summary>
        /// Null until assigned, and replaced by a new ClientEntity in getFieldValue while it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private UpdateSystemMonitoringInfoType typeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAVolumeInfo vsaVolumeInfo
        {
            get
            {
                return this.vsaVolumeInfoField;
            }
            set
            {
                this.vsaVolumeInfoField = value;
        		// Assigning a VSAVolumeInfo marks only this field as set; the nested object keeps
        		// its own flags.
        		this.vsaVolumeInfoFieldSpecified = true;
            }
        }
        public bool isvsaVolumeInfoSet { 
            get { return this.vsaVolumeInfoFieldSpecified; } 
            set { }
        }
        public bool vsaVolumeInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool veeamInstalled
        {
            get
            {
                return this.veeamInstalledField;
            }
            set
            {
                this.veeamInstalledField = value;
        		this.veeamInstalledFieldSpecified = true;
            }
        }
        public bool isveeamInstalledSet { 
            get { return this.veeamInstalledFieldSpecified; } 
            set { }
        }
        public bool veeamInstalledFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
        		this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet { 
            get { return this.clientFieldSpecified; } 
            set { }
        }
        public bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateSystemMonitoringInfoType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
        		this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet { 
            get { return this.typeFieldSpecified; } 
            set { }
        }
        public bool typeFieldSpecified = false;
        


        #region IMPL_CSSerializable
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("UpdateSystemMonitoringInfo", "AppDataContract", 519054254);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            bool isset = false;
            // 1868620 and 3575610 both end in 0, so vsaVolumeInfo and type share case 0; 1899352
            // goes to case 2 and 1242059 to case 9. The 0 that getNameToFieldId returns for an
            // unknown name also reaches case 0, but it matches neither full id.
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 0: //vsaVolumeInfo:VSAVolumeInfo
                    if (fieldId == 1868620)
                    { 
                        // A null vsaVolumeInfo yields a new VSAVolumeInfo, whose own list is null
                        // and whose flags are false, and isset stays false.
                        if(vsaVolumeInfo == null)
                        {
                            fieldValue = new VSAVolumeInfo();
                        }
                        else
                        {
                            fieldValue = vsaVolumeInfo;
                            isset = this.vsaVolumeInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 3575610)
                    { 
                        // type is read in the case labelled for vsaVolumeInfo because its id also
                        // ends in 0.
                        fieldValue = type;
                        isset = this.typeFieldSpecified;
                    }
                    break;

                case 2: //veeamInstalled:bool
                    if (fieldId == 1899352)
                    { 
                        fieldValue = veeamInstalled;
                        isset = this.veeamInstalledFieldSpecified;
                    }
                    break;

                case 9: //client:ClientEntity
                    if (fieldId == 1242059)
                    { 
                        // A null client yields a new ClientEntity with isset false. A non-null
                        // client is returned by reference with its flag.
                        if(client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                        }
                        else
                        {
                            fieldValue = client;
                            isset = this.clientFieldSpecified;
                        }
                    }
                    break;
            } //switch

            return isset;
        }

        /// <summary>
        /// As in the other classes, each branch goes through the property setter, so a stored value
        /// is always marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 0: //vsaVolumeInfo:VSAVolumeInfo
                    if (fieldId == 1868620)
                    { 
                        // A reference cast: null is stored and marks the field as set, and an
                        // object of another type throws InvalidCastException.
                        vsaVolumeInfo = (VSAVolumeInfo)fieldValue;
                    }
                    else if (fieldId == 3575610)
                    { 
                        // An unboxing cast, in the same case as vsaVolumeInfo. Null throws
                        // NullReferenceException.
                        type = (UpdateSystemMonitoringInfoType)fieldValue;
                    }
                    break;

                case 2: //veeamInstalled:bool
                    if (fieldId == 1899352)
                    { 
                        // Unboxing to bool: the argument must be a boxed bool.
                        veeamInstalled = (bool)fieldValue;
                    }
                    break;

                case 9: //client:ClientEntity
                    if (fieldId == 1242059)
                    { 
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            } //switch
        }

        /// <summary>
        /// Neither complex member is a list, so every id yields null; nested objects are described
        /// by their own classes' methods.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int seqId = fieldId % 10;

            switch (seqId)
            {
            }
            return null;
        }

        /// <summary>
        /// Four exact, case-sensitive names. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "vsaVolumeInfo":
                    return 1868620;
                case "veeamInstalled":
                    return 1899352;
                case "client":
                    return 1242059;
                case "type":
                    return 3575610;
            }
            return 0;
        }

        /// <summary>
        /// Two PT_COMPLEX entries, one PT_BOOL and one PT_ENUM. Only type sets the last flag, and
        /// no entry sets the list flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 0: //vsaVolumeInfo:VSAVolumeInfo
                    if (fieldId == 1868620)
                    { 
                        return new XmlManagedMsg.Fdef("vsaVolumeInfo", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1868620, false, false);
                    }
                    else if (fieldId == 3575610)
                    { 
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_ENUM, 3575610, false, true);
                    }
                    break;
                case 2: //veeamInstalled:bool
                    if (fieldId == 1899352)
                    { 
                        return new XmlManagedMsg.Fdef("veeamInstalled", XmlManagedMsg.PrimitiveType.PT_BOOL, 1899352, false, false);
                    }
                    break;
                case 9: //client:ClientEntity
                    if (fieldId == 1242059)
                    { 
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1242059, false, false);
                    }
                    break;
            } //switch
            return null;
        }
        
        /// <summary>
        /// The order here differs from declaration order: veeamInstalled and type come before
        /// vsaVolumeInfo and client, so a caller walking this list sees the scalar fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("veeamInstalled", XmlManagedMsg.PrimitiveType.PT_BOOL, 1899352, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_ENUM, 3575610, false, true));
            list.Add(new XmlManagedMsg.Fdef("vsaVolumeInfo", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1868620, false, false));
            list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1242059, false, false));
            return list;
        }
        
        /// <summary>
        /// vsaVolumeInfo and client answer XATTR_XmlElement; type and veeamInstalled answer
        /// XATTR_Xml. All four answer XATTR_IMWSDataMember, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int seqId = fieldId % 10;

            switch (seqId) 
            {
                case 0: //vsaVolumeInfo:VSAVolumeInfo
                    if (fieldId == 1868620)
                    { 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XATTR_XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        } //switch
                    }
                    else if (fieldId == 3575610)
                    { 
                        // type is an attribute member even though it shares case 0 with the
                        // element member vsaVolumeInfo, so the full id decides which attribute
                        // kind is answered.
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XATTR_Xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        } //switch
                    }
                    break;

                case 2: //veeamInstalled:bool
                    if (fieldId == 1899352)
                    { 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XATTR_Xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        } //switch
                    }
                    break;

                case 9: //client:ClientEntity
                    if (fieldId == 1242059)
                    { 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XATTR_XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        } //switch
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root element name App_UpdateSystemMonitoringInfo. The three answered kinds match the
        /// other classes, and each call returns new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.XATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XATTR_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XATTR_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSystemMonitoringInfo" ) {Namespace="", IsNullable=false};
                default:
                    return null;
            } //switch
        }
        #endregion
    }

}
