/*
 * Defines three message classes, each holding a set of optional string, integer, boolean or enum
 * values. Each class exposes its values two ways: as ordinary properties for the XML and
 * data-contract serializers, and through a numeric field-id interface inherited from
 * CSMessageBase. Every property setter records in a public Specified flag that the value was
 * assigned, so callers and the id-based getters can tell an assigned value from a default. The
 * id-based methods route each request by fieldId % 10 and then by exact id, so getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all agree on the same id
 * for each name.
 */
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract
{
    /// <summary>
    /// Holds ten optional values, all written as XML attributes under the root element
    /// App_MetallicCredentialInfo with an empty namespace. Each value is reachable by its property
    /// or by its numeric field id, and each property has a matching Specified flag and an is...Set
    /// reader.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MetallicCredentialInfo : CSMessageBase {
        /// <summary>
        /// Backing fields are read and written only through the properties below, so going through
        /// the property is what keeps each value and its Specified flag in step.
        /// </summary>
        private string containerField;
        private string storageEndpointField;
        private int storageClassField;
        /// <summary>
        /// Starts at false, the same as the bool default, so an unassigned value and an explicit
        /// false are told apart only by isSecondaryCredentialFieldSpecified.
        /// </summary>
        private bool isSecondaryCredentialField = false;
        /// <summary>
        /// Starts at MICROSOFT_AZURE rather than the enum's zero value, so reading cloudDeviceType
        /// before any assignment yields MICROSOFT_AZURE while cloudDeviceTypeFieldSpecified is
        /// still false.
        /// </summary>
        private StorageDeviceType cloudDeviceTypeField = StorageDeviceType.MICROSOFT_AZURE;
        private string keyNameField;
        private string serviceScopeField;
        private string serviceEndpointField;
        private string metallicTokenField;
        /// <summary>
        /// Starts at METALLIC_AZURE_HOT, so an unassigned cloudDisplayDeviceType reads as that
        /// value with its flag still false.
        /// </summary>
        private StorageDeviceType cloudDisplayDeviceTypeField = StorageDeviceType.METALLIC_AZURE_HOT;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container {
            get { return containerField; }
            // Any assignment marks the value as specified, including null or the value already
            // held. The setter never resets the flag to false; only a direct write to
            // containerFieldSpecified does that.
            set { 
                containerField = value; 
                containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field, so code can write false here to mark the value unset without clearing
        /// containerField; the getters then report it as unassigned while the old string is still
        /// returned.
        /// </summary>
        public bool containerFieldSpecified = false;
        /// <summary>
        /// Reports the flag; assigning to this property changes nothing, so the flag moves only
        /// through the container setter or a direct write to containerFieldSpecified.
        /// </summary>
        public bool iscontainerSet { get{ return containerFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageEndpoint {
            get { return storageEndpointField; }
            set { 
                storageEndpointField = value; 
                storageEndpointFieldSpecified = true;
            }
        }
        public bool storageEndpointFieldSpecified = false;
        public bool isstorageEndpointSet { get{ return storageEndpointFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storageClass {
            get { return storageClassField; }
            set { 
                storageClassField = value; 
                storageClassFieldSpecified = true;
            }
        }
        public bool storageClassFieldSpecified = false;
        public bool isstorageClassSet { get{ return storageClassFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSecondaryCredential {
            get { return isSecondaryCredentialField; }
            set { 
                isSecondaryCredentialField = value; 
                isSecondaryCredentialFieldSpecified = true;
            }
        }
        public bool isSecondaryCredentialFieldSpecified = false;
        public bool isisSecondaryCredentialSet { get{ return isSecondaryCredentialFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDeviceType cloudDeviceType {
            get { return cloudDeviceTypeField; }
            set { 
                cloudDeviceTypeField = value; 
                cloudDeviceTypeFieldSpecified = true;
            }
        }
        public bool cloudDeviceTypeFieldSpecified = false;
        public bool iscloudDeviceTypeSet { get{ return cloudDeviceTypeFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName {
            get { return keyNameField; }
            set { 
                keyNameField = value; 
                keyNameFieldSpecified = true;
            }
        }
        public bool keyNameFieldSpecified = false;
        public bool iskeyNameSet { get{ return keyNameFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceScope {
            get { return serviceScopeField; }
            set { 
                serviceScopeField = value; 
                serviceScopeFieldSpecified = true;
            }
        }
        public bool serviceScopeFieldSpecified = false;
        public bool isserviceScopeSet { get{ return serviceScopeFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceEndpoint {
            get { return serviceEndpointField; }
            set { 
                serviceEndpointField = value; 
                serviceEndpointFieldSpecified = true;
            }
        }
        public bool serviceEndpointFieldSpecified = false;
        public bool isserviceEndpointSet { get{ return serviceEndpointFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metallicToken {
            get { return metallicTokenField; }
            set { 
                metallicTokenField = value; 
                metallicTokenFieldSpecified = true;
            }
        }
        public bool metallicTokenFieldSpecified = false;
        public bool ismetallicTokenSet { get{ return metallicTokenFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDeviceType cloudDisplayDeviceType {
            get { return cloudDisplayDeviceTypeField; }
            set { 
                cloudDisplayDeviceTypeField = value; 
                cloudDisplayDeviceTypeFieldSpecified = true;
            }
        }
        public bool cloudDisplayDeviceTypeFieldSpecified = false;
        public bool iscloudDisplayDeviceTypeSet { get{ return cloudDisplayDeviceTypeFieldSpecified; } set{} }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// class number that callers match on.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MetallicCredentialInfo", "AppDataContract", 513595844);
        }
        
        /// <summary>
        /// Looks up one value by id, writes it into fieldValue and returns that value's Specified
        /// flag. For example, 15715261 % 10 = 1 selects case 1, the id matches, fieldValue gets
        /// storageClass and the result is storageClassFieldSpecified. If the value was never set,
        /// fieldValue still receives 0 but the method returns false. For an unknown id, fieldValue
        /// is left as passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the exact comparisons inside each case are
            // still needed because ids share last digits. A negative id gives a negative remainder
            // in C#, matches no case and ends at return false.
            switch (fieldId % 10) {
                case 0: // keyName
                    if (fieldId == 6440330) {
                        fieldValue = keyName;
                        return keyNameFieldSpecified;
                    } 
                    break;
                case 1: // storageClass
                    if (fieldId == 15715261) {
                        fieldValue = storageClass;
                        return storageClassFieldSpecified;
                    } 
                    break;
                case 2: // storageEndpoint
                    if (fieldId == 13703472) {
                        fieldValue = storageEndpoint;
                        return storageEndpointFieldSpecified;
                    } 
                    break;
                // This digit group holds three ids, 2310853, 12939423 and 14836573, all ending in
                // 3, so it serves cloudDeviceType, serviceScope and cloudDisplayDeviceType.
                case 3: // cloudDeviceType
                    if (fieldId == 2310853) {
                        fieldValue = cloudDeviceType;
                        return cloudDeviceTypeFieldSpecified;
                    } else if (fieldId == 12939423) {
                        fieldValue = serviceScope;
                        return serviceScopeFieldSpecified;
                    } else if (fieldId == 14836573) {
                        fieldValue = cloudDisplayDeviceType;
                        return cloudDisplayDeviceTypeFieldSpecified;
                    } 
                    break;
                case 4: // serviceEndpoint
                    if (fieldId == 2212714) {
                        fieldValue = serviceEndpoint;
                        return serviceEndpointFieldSpecified;
                    } 
                    break;
                case 8: // metallicToken
                    if (fieldId == 6586138) {
                        fieldValue = metallicToken;
                        return metallicTokenFieldSpecified;
                    } 
                    break;
                // Both 8473729 and 375649 end in 9, so this group serves container and
                // isSecondaryCredential.
                case 9: // container
                    if (fieldId == 8473729) {
                        fieldValue = container;
                        return containerFieldSpecified;
                    } else if (fieldId == 375649) {
                        fieldValue = isSecondaryCredential;
                        return isSecondaryCredentialFieldSpecified;
                    } 
                    break;
            }
            
            // Reached when the last digit is 5, 6 or 7, which no id here ends in, or when the
            // digit matches but the exact id does not.
            return false;
        }
        
        /// <summary>
        /// Stores a value by id through the matching property setter, so the Specified flag is set
        /// as a side effect. An unknown id is ignored. A value of the wrong runtime type throws
        /// InvalidCastException. A null for storageClass, isSecondaryCredential or either enum
        /// throws on unboxing, while a null for a string field is stored and still marks that field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: // keyName
                    if (fieldId == 6440330) {
                        keyName = (string)fieldValue;
                    } 
                    break;
                case 1: // storageClass
                    if (fieldId == 15715261) {
                        // Unboxing to int needs a boxed int exactly; a boxed long or short
                        // holding, say, 5 throws InvalidCastException even though the number fits.
                        storageClass = (int)fieldValue;
                    } 
                    break;
                case 2: // storageEndpoint
                    if (fieldId == 13703472) {
                        storageEndpoint = (string)fieldValue;
                    } 
                    break;
                case 3: // cloudDeviceType
                    if (fieldId == 2310853) {
                        cloudDeviceType = (StorageDeviceType)fieldValue;
                    } else if (fieldId == 12939423) {
                        serviceScope = (string)fieldValue;
                    } else if (fieldId == 14836573) {
                        cloudDisplayDeviceType = (StorageDeviceType)fieldValue;
                    } 
                    break;
                case 4: // serviceEndpoint
                    if (fieldId == 2212714) {
                        serviceEndpoint = (string)fieldValue;
                    } 
                    break;
                case 8: // metallicToken
                    if (fieldId == 6586138) {
                        metallicToken = (string)fieldValue;
                    } 
                    break;
                case 9: // container
                    if (fieldId == 8473729) {
                        container = (string)fieldValue;
                    } else if (fieldId == 375649) {
                        isSecondaryCredential = (bool)fieldValue;
                    } 
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. An unknown name, a
        /// differently cased one such as "KeyName", or null returns 0. An id of 0 then finds
        /// nothing elsewhere: 0 % 10 = 0 selects case 0, 0 is not 6440330, so getFieldDef returns
        /// null and getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "serviceEndpoint":
                    return 2212714;
                case "cloudDisplayDeviceType":
                    return 14836573;
                case "metallicToken":
                    return 6586138;
                case "serviceScope":
                    return 12939423;
                case "container":
                    return 8473729;
                case "keyName":
                    return 6440330;
                case "isSecondaryCredential":
                    return 375649;
                case "cloudDeviceType":
                    return 2310853;
                case "storageClass":
                    return 15715261;
                case "storageEndpoint":
                    return 13703472;
            }
            return 0;
        }
  
        /// <summary>
        /// Returns a new Fdef giving the name, type tag and id for a known field, or null
        /// otherwise. The two enum fields are the only ones whose last constructor argument is
        /// true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: // keyName
                    if (fieldId == 6440330) {
                        return new Fdef("keyName", PrimitiveType.STRING, 6440330, false, false);
                    } 
                    break;
                case 1: // storageClass
                    if (fieldId == 15715261) {
                        return new Fdef("storageClass", PrimitiveType.INT32, 15715261, false, false);
                    } 
                    break;
                case 2: // storageEndpoint
                    if (fieldId == 13703472) {
                        return new Fdef("storageEndpoint", PrimitiveType.STRING, 13703472, false, false);
                    } 
                    break;
                case 3: // cloudDeviceType
                    if (fieldId == 2310853) {
                        return new Fdef("cloudDeviceType", PrimitiveType.Enum, 2310853, false, true);
                    } else if (fieldId == 12939423) {
                        return new Fdef("serviceScope", PrimitiveType.STRING, 12939423, false, false);
                    } else if (fieldId == 14836573) {
                        return new Fdef("cloudDisplayDeviceType", PrimitiveType.Enum, 14836573, false, true);
                    } 
                    break;
                case 4: // serviceEndpoint
                    if (fieldId == 2212714) {
                        return new Fdef("serviceEndpoint", PrimitiveType.STRING, 2212714, false, false);
                    } 
                    break;
                case 8: // metallicToken
                    if (fieldId == 6586138) {
                        return new Fdef("metallicToken", PrimitiveType.STRING, 6586138, false, false);
                    } 
                    break;
                case 9: // container
                    if (fieldId == 8473729) {
                        return new Fdef("container", PrimitiveType.STRING, 8473729, false, false);
                    } else if (fieldId == 375649) {
                        return new Fdef("isSecondaryCredential", PrimitiveType.BOOLEAN, 375649, false, false);
                    } 
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Builds a fresh ten-entry list on each call, in the order the properties are declared,
        /// with the same Fdef values that getFieldDef returns one at a time. A field added to this
        /// class has to appear here and in every id switch and in getNameToFieldId to be reachable
        /// both ways.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("container", PrimitiveType.STRING, 8473729, false, false));
            fdefList.Add(new Fdef("storageEndpoint", PrimitiveType.STRING, 13703472, false, false));
            fdefList.Add(new Fdef("storageClass", PrimitiveType.INT32, 15715261, false, false));
            fdefList.Add(new Fdef("isSecondaryCredential", PrimitiveType.BOOLEAN, 375649, false, false));
            fdefList.Add(new Fdef("cloudDeviceType", PrimitiveType.Enum, 2310853, false, true));
            fdefList.Add(new Fdef("keyName", PrimitiveType.STRING, 6440330, false, false));
            fdefList.Add(new Fdef("serviceScope", PrimitiveType.STRING, 12939423, false, false));
            fdefList.Add(new Fdef("serviceEndpoint", PrimitiveType.STRING, 2212714, false, false));
            fdefList.Add(new Fdef("metallicToken", PrimitiveType.STRING, 6586138, false, false));
            fdefList.Add(new Fdef("cloudDisplayDeviceType", PrimitiveType.Enum, 14836573, false, true));
            return fdefList;
        }
  
        /// <summary>
        /// For a known id, XmlAttribute yields a new XmlAttributeAttribute and DataMember yields an
        /// IMWSDataMember, not the DataMemberAttribute placed on the properties. Any other
        /// attribute name drops out of the inner switch and, like an unknown id, ends at return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: // keyName
                    if (fieldId == 6440330) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } 
                    break;
                case 1: // storageClass
                    if (fieldId == 15715261) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } 
                    break;
                case 2: // storageEndpoint
                    if (fieldId == 13703472) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } 
                    break;
                // The same three ids ending in 3 as in getFieldValue, checked in a different
                // order. The order does not matter because each id is compared exactly.
                case 3: // serviceScope
                    if (fieldId == 12939423) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 2310853) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 14836573) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } 
                    break;
                case 4: // serviceEndpoint
                    if (fieldId == 2212714) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } 
                    break;
                case 8: // metallicToken
                    if (fieldId == 6586138) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } 
                    break;
                case 9: // container
                    if (fieldId == 8473729) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 375649) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object per call, giving run-time access to the class-level
        /// markings. CLASS_ATTRIBUTE_CONTRACT yields IMWSDataContract, XmlRoot rebuilds the root
        /// name, empty namespace and IsNullable false declared on the class, and any other request
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.CLASS_ATTRIBUTE_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MetallicCredentialInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Holds three optional strings written as XML attributes under the root element
    /// App_MongoDbSslCredInfo, using the same property, Specified-flag and field-id pattern as the
    /// class above.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDbSslCredInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDbSslCredInfo : CSMessageBase {
        private string sslPEMKeyFileField;
        private string sslCAFileField;
        private string sslClientCertFileField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslPEMKeyFile {
            get { return sslPEMKeyFileField; }
            set { 
                sslPEMKeyFileField = value; 
                sslPEMKeyFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true by any assignment to sslPEMKeyFile, null included. A direct write of false
        /// marks the value unset without clearing the stored string.
        /// </summary>
        public bool sslPEMKeyFileFieldSpecified = false;
        /// <summary>
        /// Reports the flag only; the empty setter discards whatever is assigned.
        /// </summary>
        public bool issslPEMKeyFileSet { get{ return sslPEMKeyFileFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCAFile {
            get { return sslCAFileField; }
            set { 
                sslCAFileField = value; 
                sslCAFileFieldSpecified = true;
            }
        }
        public bool sslCAFileFieldSpecified = false;
        public bool issslCAFileSet { get{ return sslCAFileFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslClientCertFile {
            get { return sslClientCertFileField; }
            set { 
                sslClientCertFileField = value; 
                sslClientCertFileFieldSpecified = true;
            }
        }
        public bool sslClientCertFileFieldSpecified = false;
        public bool issslClientCertFileSet { get{ return sslClientCertFileFieldSpecified; } set{} }
        
        /// <summary>
        /// Creates a new Cdef on each call, with this class's name, namespace string and fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDbSslCredInfo", "AppDataContract", 518785398);
        }
        
        /// <summary>
        /// 1054726 % 10 = 6 selects sslCAFile. 14400367 and 3253207 both end in 7, so case 7 picks
        /// between sslPEMKeyFile and sslClientCertFile by exact id. Any other id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 6: // sslCAFile
                    if (fieldId == 1054726) {
                        fieldValue = sslCAFile;
                        return sslCAFileFieldSpecified;
                    } 
                    break;
                case 7: // sslPEMKeyFile
                    if (fieldId == 14400367) {
                        fieldValue = sslPEMKeyFile;
                        return sslPEMKeyFileFieldSpecified;
                    } else if (fieldId == 3253207) {
                        fieldValue = sslClientCertFile;
                        return sslClientCertFileFieldSpecified;
                    } 
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Every field here is a string, so a null is stored and marks the field set, while any
        /// non-string value throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6: // sslCAFile
                    if (fieldId == 1054726) {
                        sslCAFile = (string)fieldValue;
                    } 
                    break;
                case 7: // sslPEMKeyFile
                    if (fieldId == 14400367) {
                        sslPEMKeyFile = (string)fieldValue;
                    } else if (fieldId == 3253207) {
                        sslClientCertFile = (string)fieldValue;
                    } 
                    break;
            }
        }
        
        /// <summary>
        /// With an empty switch this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; anything else, including null, returns 0, which no
        /// method in this class accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "sslPEMKeyFile":
                    return 14400367;
                case "sslCAFile":
                    return 1054726;
                case "sslClientCertFile":
                    return 3253207;
            }
            return 0;
        }
  
        /// <summary>
        /// Returns a new STRING-typed Fdef for each of the three known ids and null for any other
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6: // sslCAFile
                    if (fieldId == 1054726) {
                        return new Fdef("sslCAFile", PrimitiveType.STRING, 1054726, false, false);
                    } 
                    break;
                case 7: // sslPEMKeyFile
                    if (fieldId == 14400367) {
                        return new Fdef("sslPEMKeyFile", PrimitiveType.STRING, 14400367, false, false);
                    } else if (fieldId == 3253207) {
                        return new Fdef("sslClientCertFile", PrimitiveType.STRING, 3253207, false, false);
                    } 
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns a new list in declaration order whose entries match what getFieldDef gives for
        /// each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("sslPEMKeyFile", PrimitiveType.STRING, 14400367, false, false));
            fdefList.Add(new Fdef("sslCAFile", PrimitiveType.STRING, 1054726, false, false));
            fdefList.Add(new Fdef("sslClientCertFile", PrimitiveType.STRING, 3253207, false, false));
            return fdefList;
        }
  
        /// <summary>
        /// Only XmlAttribute and DataMember are answered, for the three known ids; every other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6: // sslCAFile
                    if (fieldId == 1054726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } 
                    break;
                case 7: // sslPEMKeyFile
                    if (fieldId == 14400367) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 3253207) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes as new objects, with XmlRoot rebuilt as
        /// App_MongoDbSslCredInfo, an empty namespace and IsNullable false. Unlisted requests
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.CLASS_ATTRIBUTE_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MongoDbSslCredInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Holds one optional string, organizationId, written as an XML attribute under the root
    /// element App_EvteToCloudCredInfo. It follows the same property, Specified-flag and field-id
    /// pattern as the two classes above.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_EvteToCloudCredInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EvteToCloudCredInfo : CSMessageBase {
        private string organizationIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationId {
            get { return organizationIdField; }
            set { 
                organizationIdField = value; 
                organizationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to organizationId, including null; only a direct write sets it
        /// back to false.
        /// </summary>
        public bool organizationIdFieldSpecified = false;
        /// <summary>
        /// Reads the flag; assignments to this property are discarded by its empty setter.
        /// </summary>
        public bool isorganizationIdSet { get{ return organizationIdFieldSpecified; } set{} }
        
        /// <summary>
        /// Creates a new Cdef per call naming this class and its namespace, with a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EvteToCloudCredInfo", "AppDataContract", 515089181);
        }
        
        /// <summary>
        /// The single id 12481966 ends in 6, so case 6 is the only group. Any id with another last
        /// digit, or a different id ending in 6, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 6: // organizationId
                    if (fieldId == 12481966) {
                        fieldValue = organizationId;
                        return organizationIdFieldSpecified;
                    } 
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Assigns through the organizationId setter so the Specified flag is set. A non-string
        /// value throws InvalidCastException, a null is stored, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6: // organizationId
                    if (fieldId == 12481966) {
                        organizationId = (string)fieldValue;
                    } 
                    break;
            }
        }
        
        /// <summary>
        /// The switch is empty, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "organizationId" maps to 12481966; every other string, and null,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "organizationId":
                    return 12481966;
            }
            return 0;
        }
  
        /// <summary>
        /// Yields a STRING-typed Fdef for 12481966 and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6: // organizationId
                    if (fieldId == 12481966) {
                        return new Fdef("organizationId", PrimitiveType.STRING, 12481966, false, false);
                    } 
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns a new one-entry list matching the Fdef given by getFieldDef for 12481966.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("organizationId", PrimitiveType.STRING, 12481966, false, false));
            return fdefList;
        }
  
        /// <summary>
        /// For 12481966, XmlAttribute gives a new XmlAttributeAttribute and DataMember gives an
        /// IMWSDataMember. Other attribute names and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6: // organizationId
                    if (fieldId == 12481966) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects: IMWSDataContract for the contract
        /// request, SerializableAttribute, and an XmlRoot of App_EvteToCloudCredInfo with an empty
        /// namespace and IsNullable false. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.CLASS_ATTRIBUTE_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EvteToCloudCredInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
