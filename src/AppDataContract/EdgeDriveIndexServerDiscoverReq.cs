/*
 * Describes a request message as five optional XML attributes (four flags and one drive-type
 * enum), each paired with a public Specified flag that records whether a value was ever assigned.
 * Values can come in through the typed properties or through setFieldValue, which routes to those
 * same properties, so both paths mark the field as specified. The overridden CSMessageBase methods
 * expose the fields by numeric id. getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. getAllFields and
 * getClassDef describe the whole type, and getClassAttribute returns attribute objects for three
 * class-level attribute kinds.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveIndexServerDiscoverReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class EdgeDriveIndexServerDiscoverReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for includeCloudType. It starts false, so a never-assigned field reads the
        /// same as an explicit false unless includeCloudTypeFieldSpecified is checked.
        /// </summary>
        private bool includeCloudTypeField = false;
        
        /// <summary>
        /// The includeCloudType setter sets this to true, and isincludeCloudTypeSet and
        /// getFieldValue report it. It is public, so outside code can also change it directly;
        /// nothing inside this class sets it back to false.
        /// </summary>
        public bool includeCloudTypeFieldSpecified = false;
        
        private bool getNFSSupportedOSField = false;
        
        public bool getNFSSupportedOSFieldSpecified = false;
        
        /// <summary>
        /// No initializer, so it holds default(EdgeSystemDriveTypes) until assigned;
        /// driveTypeFieldSpecified is what tells a real value apart from that default.
        /// </summary>
        private EdgeSystemDriveTypes driveTypeField;
        
        public bool driveTypeFieldSpecified = false;
        
        private bool getSMBSupportedOSField = false;
        
        public bool getSMBSupportedOSFieldSpecified = false;
        
        private bool isNFSCacheConfiguredField = false;
        
        public bool isNFSCacheConfiguredFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeCloudType {
            get {
                return this.includeCloudTypeField;
            }
            // Any assignment, including false, marks the field as specified. An explicit false and
            // a never-assigned field are therefore told apart by the flag, not by the value.
            set {
                this.includeCloudTypeField = value;
                this.includeCloudTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag; the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isincludeCloudTypeSet {
            get {
                return this.includeCloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool getNFSSupportedOS {
            get {
                return this.getNFSSupportedOSField;
            }
            set {
                this.getNFSSupportedOSField = value;
                this.getNFSSupportedOSFieldSpecified = true;
            }
        }
        
        public bool isgetNFSSupportedOSSet {
            get {
                return this.getNFSSupportedOSFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EdgeSystemDriveTypes driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveTypeSet {
            get {
                return this.driveTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool getSMBSupportedOS {
            get {
                return this.getSMBSupportedOSField;
            }
            set {
                this.getSMBSupportedOSField = value;
                this.getSMBSupportedOSFieldSpecified = true;
            }
        }
        
        public bool isgetSMBSupportedOSSet {
            get {
                return this.getSMBSupportedOSFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isNFSCacheConfigured {
            get {
                return this.isNFSCacheConfiguredField;
            }
            set {
                this.isNFSCacheConfiguredField = value;
                this.isNFSCacheConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisNFSCacheConfiguredSet {
            get {
                return this.isNFSCacheConfiguredFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("EdgeDriveIndexServerDiscoverReq", "AppDataContract", 518402061);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// was ever set. The switch on fieldId % 10 picks a bucket, and the exact comparison
        /// confirms the id. For example, 8570852 % 10 is 2, so it lands in case 2 and matches
        /// driveType. An id that matches no case returns false and leaves fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8915360) {
                    fieldValue = this.getSMBSupportedOS;
                    return this.getSMBSupportedOSFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 11749191) {
                    fieldValue = this.includeCloudType;
                    return this.includeCloudTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8570852) {
                    fieldValue = this.driveType;
                    return this.driveTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 6940493) {
                    fieldValue = this.getNFSSupportedOS;
                    return this.getNFSSupportedOSFieldSpecified;
                }
                break;
            // No field id here ends in 4, 6, 7, 8 or 9, so those remainders fall straight through
            // to the final return false.
            case 5:
                if (fieldId == 1286895) {
                    fieldValue = this.isNFSCacheConfigured;
                    return this.isNFSCacheConfiguredFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes a boxed value into the field with that id through its property, so the Specified
        /// flag becomes true as a side effect. The Boolean unboxing casts throw
        /// InvalidCastException for a different boxed type, such as an int, and
        /// NullReferenceException for null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8915360) {
                    this.getSMBSupportedOS = (Boolean)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 11749191) {
                    this.includeCloudType = (Boolean)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 8570852) {
                    this.driveType = (EdgeSystemDriveTypes)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 6940493) {
                    this.getNFSSupportedOS = (Boolean)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 1286895) {
                    this.isNFSCacheConfigured = (Boolean)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// None of the fields is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a field name, matched case-sensitively, to its numeric id; an unknown or null name
        /// reaches default and yields 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "includeCloudType":
                return 11749191;
            case "getNFSSupportedOS":
                return 6940493;
            case "driveType":
                return 8570852;
            case "getSMBSupportedOS":
                return 8915360;
            case "isNFSCacheConfigured":
                return 1286895;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for the id, using the same bucket-then-exact-match
        /// dispatch as getFieldValue, or returns null for an unknown id. The four Boolean fields
        /// pass false as the last flag, and only the Enum field driveType passes true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8915360) {
                    return new Fdef("getSMBSupportedOS", PrimitiveType.Boolean, 8915360, false, false);
                }
                break;
            case 1:
                if (fieldId == 11749191) {
                    return new Fdef("includeCloudType", PrimitiveType.Boolean, 11749191, false, false);
                }
                break;
            case 2:
                if (fieldId == 8570852) {
                    return new Fdef("driveType", PrimitiveType.Enum, 8570852, false, true);
                }
                break;
            case 3:
                if (fieldId == 6940493) {
                    return new Fdef("getNFSSupportedOS", PrimitiveType.Boolean, 6940493, false, false);
                }
                break;
            case 5:
                if (fieldId == 1286895) {
                    return new Fdef("isNFSCacheConfigured", PrimitiveType.Boolean, 1286895, false, false);
                }
                break;
            }
            return null;

        }
        /// <summary>
        /// Returns a new list on every call, in declaration order rather than the bucket order used
        /// by the id switches, so a caller can change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var listFdefs = new List<Fdef>();
            listFdefs.Add(new Fdef("includeCloudType", PrimitiveType.Boolean, 11749191, false, false));
            listFdefs.Add(new Fdef("getNFSSupportedOS", PrimitiveType.Boolean, 6940493, false, false));
            listFdefs.Add(new Fdef("driveType", PrimitiveType.Enum, 8570852, false, true));
            listFdefs.Add(new Fdef("getSMBSupportedOS", PrimitiveType.Boolean, 8915360, false, false));
            listFdefs.Add(new Fdef("isNFSCacheConfigured", PrimitiveType.Boolean, 1286895, false, false));
            return listFdefs;
        }

        /// <summary>
        /// Builds new per-field attribute objects. Every field here is an XML attribute and a data
        /// member, so only the XmlAttribute and IMWSDataMember kinds return something. Any other
        /// kind for a known id leaves the inner switch, reaches break and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8915360) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 11749191) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 8570852) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 6940493) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 1286895) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute object for IMWSDataContract, SerializableAttribute or
        /// XmlRootAttribute, and null for any other kind. The XmlRoot element name, empty namespace
        /// and IsNullable false repeat the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case  AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveIndexServerDiscoverReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
