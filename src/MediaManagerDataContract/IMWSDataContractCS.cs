/*
 * Three message classes for media-manager requests about a backup target: a mount-path record with
 * storage and credential settings, a list of service-account strings, and a request that combines
 * subclient, job, region and that service-account record. Each class pairs every value with a
 * public "FieldSpecified" flag, which the property setter raises, so a field that was never
 * assigned can be told apart from one explicitly set to zero, false or null. Each class also
 * overrides CSMessageBase's reflection-free accessors, which map a numeric field id to a value, a
 * name, a type descriptor or an attribute. A caller typically resolves a name with
 * getNameToFieldId, then passes the id to getFieldDef, getFieldValue or setFieldValue, so all of
 * these methods in one class must agree on the same id for each field.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Mount-path record: six scalar or string values, serialized as XML attributes, plus two
    /// nested structures (credentialInfo, region), serialized as unqualified child elements under
    /// the root "MediaManager_MountpathInfoMsgForNativeData".
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountpathInfoMsgForNativeData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class MountpathInfoMsgForNativeData : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values; each is read and written only through its property,
        /// which keeps the matching FieldSpecified flag in step.
        /// </summary>
        private long deviceTypeIdField;
        
        private string mountpathField;
        
        private bool useS3EndPointField;
        
        private string s3BucketNameField;
        
        private int credAssocIdField;
        
        private int volumeIdField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty CredentialRecordInfo for a
        /// null value rather than handing out null.
        /// </summary>
        private AppDataContract.CredentialRecordInfo credentialInfoField;
        
        private string s3EndPointURLField;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        
        /// <summary>
        /// Setting any value, including 0, marks the field as present, so a zero device type sent
        /// on purpose is distinguishable from one never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  long deviceTypeId
        {
            get
            {
                return (long)this.deviceTypeIdField;
            }
            set
            {
                this.deviceTypeIdField = value;
                // Raised on every assignment and never lowered here; the only way back to "unset"
                // is writing the public deviceTypeIdFieldSpecified field directly.
                this.deviceTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property (for example by a serializer that
        /// writes every public property) has no effect; the result always mirrors
        /// deviceTypeIdFieldSpecified.
        /// </summary>
        public  bool isdeviceTypeIdSet
        {
            get
            {
                return this.deviceTypeIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Assigning null still raises mountpathFieldSpecified, so "set to null" and "never set"
        /// both read back as null from the getter but differ in ismountpathSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string mountpath
        {
            get
            {
                return this.mountpathField;
            }
            set
            {
                this.mountpathField = value;
                this.mountpathFieldSpecified = true;
            }
        }

        public  bool ismountpathSet
        {
            get
            {
                return this.mountpathFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Because false is also the default, ismountpathSet-style checking via isuseS3EndPointSet
        /// is the only way to know whether false was sent or simply absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool useS3EndPoint
        {
            get
            {
                return this.useS3EndPointField;
            }
            set
            {
                this.useS3EndPointField = value;
                this.useS3EndPointFieldSpecified = true;
            }
        }

        public  bool isuseS3EndPointSet
        {
            get
            {
                return this.useS3EndPointFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Like mountpath, null assignments count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string s3BucketName
        {
            get
            {
                return this.s3BucketNameField;
            }
            set
            {
                this.s3BucketNameField = value;
                this.s3BucketNameFieldSpecified = true;
            }
        }

        public  bool iss3BucketNameSet
        {
            get
            {
                return this.s3BucketNameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Zero is the default int, so iscredAssocIdSet distinguishes an explicit 0 from an omitted
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int credAssocId
        {
            get
            {
                return this.credAssocIdField;
            }
            set
            {
                this.credAssocIdField = value;
                this.credAssocIdFieldSpecified = true;
            }
        }

        public  bool iscredAssocIdSet
        {
            get
            {
                return this.credAssocIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Same set-tracking rule as credAssocId: any assignment, including 0, raises
        /// volumeIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        public  bool isvolumeIdSet
        {
            get
            {
                return this.volumeIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A complex type, so it is declared as an unqualified XML element rather than an
        /// attribute; getFieldAttribute reports XmlElement for its id and no XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  AppDataContract.CredentialRecordInfo credentialInfo
        {
            get
            {
                return this.credentialInfoField;
            }
            set
            {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }

        public  bool iscredentialInfoSet
        {
            get
            {
                return this.credentialInfoFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// String attribute whose set flag, like the others, is raised even for null or empty
        /// strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string s3EndPointURL
        {
            get
            {
                return this.s3EndPointURLField;
            }
            set
            {
                this.s3EndPointURLField = value;
                this.s3EndPointURLFieldSpecified = true;
            }
        }

        public  bool iss3EndPointURLSet
        {
            get
            {
                return this.s3EndPointURLFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Nested region structure, serialized as an unqualified child element; the same field name
        /// "region" maps to the same id in ArchGetNativeBackupTargetInfoReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public  bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Identifies the class by name, namespace and class id for the message layer; the three
        /// values are constants and a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MountpathInfoMsgForNativeData", "MediaManagerDataContract", 176416149);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's set flag; for example, with volumeId never assigned, id 9277909 yields
        /// fieldValue = 0 (boxed int) and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id checks are independent ifs, so their order only matters for speed; each id
            // appears once, so at most one branch runs.
            if(fieldId == 3810460)
            {
                fieldValue = this.useS3EndPoint;
				return this.useS3EndPointFieldSpecified;
            }
            if(fieldId == 5615330)
            {
                fieldValue = this.credAssocId;
				return this.credAssocIdFieldSpecified;
            }
            if(fieldId == 16563621)
            {
                // A null nested structure is replaced by a fresh empty instance and reported as
                // unset, even if credentialInfoFieldSpecified is true because null was assigned,
                // so callers never receive null for this field.
                if(this.credentialInfo == null)
                {
                    fieldValue = new AppDataContract.CredentialRecordInfo();
                    return false;
                }
				// With a non-null value the result is simply the flag, so an object assigned
				// directly to credentialInfoField without the setter would be returned but
				// reported as unset.
				fieldValue = this.credentialInfo;
                return this.credentialInfoFieldSpecified;
            }
            if(fieldId == 13676922)
            {
                fieldValue = this.s3EndPointURL;
				return this.s3EndPointURLFieldSpecified;
            }
            if(fieldId == 4910014)
            {
                fieldValue = this.mountpath;
				return this.mountpathFieldSpecified;
            }
            if(fieldId == 4728564)
            {
                // Same null handling as credentialInfo: an empty RegionEntity and false.
                if(this.region == null)
                {
                    fieldValue = new CvEntitiesDataContract.RegionEntity();
                    return false;
                }
				fieldValue = this.region;
                return this.regionFieldSpecified;
            }
            if(fieldId == 12776917)
            {
                fieldValue = this.s3BucketName;
				return this.s3BucketNameFieldSpecified;
            }
            if(fieldId == 11084779)
            {
                fieldValue = this.deviceTypeId;
				return this.deviceTypeIdFieldSpecified;
            }
            if(fieldId == 9277909)
            {
                fieldValue = this.volumeId;
				return this.volumeIdFieldSpecified;
            }
            // Unknown ids leave fieldValue exactly as the caller passed it and return false.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if(fieldId == 3810460)
            {
                // fieldValue must be a boxed bool; unboxing a null or a differently typed box
                // throws (NullReferenceException or InvalidCastException) before the property is
                // touched.
                this.useS3EndPoint = (bool)fieldValue;
                return;
            }
            if(fieldId == 5615330)
            {
                this.credAssocId = (int)fieldValue;
                return;
            }
            if(fieldId == 16563621)
            {
                // Reference-type casts accept null, which stores null yet marks the field as set;
                // a value of another type throws InvalidCastException.
                this.credentialInfo = (AppDataContract.CredentialRecordInfo)fieldValue;
                return;
            }
            if(fieldId == 13676922)
            {
                this.s3EndPointURL = (string)fieldValue;
                return;
            }
            if(fieldId == 4910014)
            {
                this.mountpath = (string)fieldValue;
                return;
            }
            if(fieldId == 4728564)
            {
                this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                return;
            }
            if(fieldId == 12776917)
            {
                this.s3BucketName = (string)fieldValue;
                return;
            }
            if(fieldId == 11084779)
            {
                // The unbox requires a boxed long exactly; a boxed int such as the one
                // getFieldValue returns for volumeId throws InvalidCastException here.
                this.deviceTypeId = (long)fieldValue;
                return;
            }
            if(fieldId == 9277909)
            {
                this.volumeId = (int)fieldValue;
                // Ids not matched above fall through with no change and no error.
                return;
            }
        }
        /// <summary>
        /// The switch holds only a default arm, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Inverse of the Fdef names: "region" gives 4728564, which getFieldDef turns back into the
        /// "region" STRUCT descriptor; an unknown or differently cased name gives 0, which no other
        /// method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "deviceTypeId": return 11084779;
                case "mountpath": return 4910014;
                case "useS3EndPoint": return 3810460;
                case "s3BucketName": return 12776917;
                case "credAssocId": return 5615330;
                case "volumeId": return 9277909;
                case "credentialInfo": return 16563621;
                case "s3EndPointURL": return 13676922;
                case "region": return 4728564;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a fresh descriptor of name, primitive kind and id for one field, or null for an
        /// unknown id; the two trailing flags are false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 3810460)
                return new Fdef("useS3EndPoint", PrimitiveType.BOOL, 3810460, false, false);
            if (fieldId == 5615330)
                return new Fdef("credAssocId", PrimitiveType.INT, 5615330, false, false);
            if (fieldId == 16563621)
                return new Fdef("credentialInfo", PrimitiveType.STRUCT, 16563621, false, false);
            if (fieldId == 13676922)
                return new Fdef("s3EndPointURL", PrimitiveType.STRING, 13676922, false, false);
            if (fieldId == 4910014)
                return new Fdef("mountpath", PrimitiveType.STRING, 4910014, false, false);
            if (fieldId == 4728564)
                return new Fdef("region", PrimitiveType.STRUCT, 4728564, false, false);
            if (fieldId == 12776917)
                return new Fdef("s3BucketName", PrimitiveType.STRING, 12776917, false, false);
            if (fieldId == 11084779)
                return new Fdef("deviceTypeId", PrimitiveType.LONG, 11084779, false, false);
            if (fieldId == 9277909)
                return new Fdef("volumeId", PrimitiveType.INT, 9277909, false, false);
            return null;
        }
        /// <summary>
        /// Returns a new list on each call in property declaration order, except that s3EndPointURL
        /// precedes credentialInfo; callers may modify the list without affecting the class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("deviceTypeId", PrimitiveType.LONG, 11084779, false, false));
            fields.Add(new Fdef("mountpath", PrimitiveType.STRING, 4910014, false, false));
            fields.Add(new Fdef("useS3EndPoint", PrimitiveType.BOOL, 3810460, false, false));
            fields.Add(new Fdef("s3BucketName", PrimitiveType.STRING, 12776917, false, false));
            fields.Add(new Fdef("credAssocId", PrimitiveType.INT, 5615330, false, false));
            fields.Add(new Fdef("volumeId", PrimitiveType.INT, 9277909, false, false));
            fields.Add(new Fdef("s3EndPointURL", PrimitiveType.STRING, 13676922, false, false));
            fields.Add(new Fdef("credentialInfo", PrimitiveType.STRUCT, 16563621, false, false));
            fields.Add(new Fdef("region", PrimitiveType.STRUCT, 4728564, false, false));
            return fields;
        }
        /// <summary>
        /// Reports which serialization attribute a field carries: scalar and string fields answer
        /// XmlAttribute and IMWSDataMember, struct fields answer XmlElement and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if(fieldId == 3810460)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            if(fieldId == 5615330)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            if(fieldId == 16563621)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlElement:
                        // Unqualified form matches the declared attribute, so the child element is
                        // written without a namespace prefix.
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            if(fieldId == 13676922)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            if(fieldId == 4910014)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            if(fieldId == 4728564)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            if(fieldId == 12776917)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            if(fieldId == 11084779)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            if(fieldId == 9277909)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            // Reached for unknown ids and for a mismatched kind, for example asking for XmlElement
            // on useS3EndPoint or XmlAttribute on region.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, answering IMWSDataContract where the class itself
        /// carries DataContractAttribute; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable = false as the
                    // XmlRootAttribute on the class declaration, so both paths agree on the
                    // element name.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountpathInfoMsgForNativeData"){ Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Public set flags, all false on construction; setters raise them, getFieldValue returns
        /// them, and code may clear them directly to mark a field absent again.
        /// </summary>
        public bool deviceTypeIdFieldSpecified = false;
        public bool mountpathFieldSpecified = false;
        public bool useS3EndPointFieldSpecified = false;
        public bool s3BucketNameFieldSpecified = false;
        public bool credAssocIdFieldSpecified = false;
        public bool volumeIdFieldSpecified = false;
        public bool credentialInfoFieldSpecified = false;
        public bool s3EndPointURLFieldSpecified = false;
        public bool regionFieldSpecified = false;
    }

    /// <summary>
    /// Single-field record carrying a list of service-account strings, used as the gcpServiceInfo
    /// element of ArchGetNativeBackupTargetInfoReq and serializable alone under
    /// "MediaManager_GCPServiceInfo".
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GCPServiceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class GCPServiceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; no empty list is created on construction.
        /// </summary>
        private System.Collections.Generic.List<string> serviceAccountListField;
        
        /// <summary>
        /// As an XmlElement on a List, each string is written as its own repeated
        /// "serviceAccountList" element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceAccountList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<string> serviceAccountList
        {
            get
            {
                return this.serviceAccountListField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up in this message.
                this.serviceAccountListField = value;
                this.serviceAccountListFieldSpecified = true;
            }
        }

        public  bool isserviceAccountListSet
        {
            get
            {
                return this.serviceAccountListFieldSpecified;
            }
            set{}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GCPServiceInfo", "MediaManagerDataContract", 180695407);
        }
        /// <summary>
        /// For a null list returns a new empty List&lt;string&gt; and false, so callers can iterate
        /// the result without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if(fieldId == 6610550)
            {
                if(this.serviceAccountList == null)
                {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
				fieldValue = this.serviceAccountList;
                return this.serviceAccountListFieldSpecified;
            }
            // Any other id leaves fieldValue untouched and returns false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if(fieldId == 6610550)
            {
                // The value must be a List<string> or null; null stores null but still marks the
                // list as set.
                this.serviceAccountList = (List<string>)fieldValue;
                return;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // Only a default arm exists, so no element instance is ever produced.
            switch(fieldId%10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// The only known name is "serviceAccountList"; everything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "serviceAccountList": return 6610550;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 6610550)
                return new Fdef("serviceAccountList", PrimitiveType.STRING, 6610550, true, false);
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Same descriptor as getFieldDef returns, so both must change together.
            fields.Add(new Fdef("serviceAccountList", PrimitiveType.STRING, 6610550, true, false));
            return fields;
        }
        /// <summary>
        /// Besides XmlElement and IMWSDataMember, the list field also answers a ListAttribute with
        /// the same "String" argument as its declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if(fieldId == 6610550)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("serviceAccountList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes, with the root name matching the XmlRootAttribute on this class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GCPServiceInfo"){ Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
        /// <summary>
        /// False until the list property is assigned, even with null.
        /// </summary>
        public bool serviceAccountListFieldSpecified = false;
    }

    /// <summary>
    /// Request message whose four members are all nested structures: subclient, job, region and the
    /// GCPServiceInfo defined above, each written as an unqualified child element of
    /// "MediaManager_ArchGetNativeBackupTargetInfoReq".
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeBackupTargetInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class ArchGetNativeBackupTargetInfoReq : CSMessageBase
    {
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private JobEntity jobField;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        /// <summary>
        /// Holds a GCPServiceInfo instance, so its serialization nests that class's own
        /// serviceAccountList elements inside this request.
        /// </summary>
        private GCPServiceInfo gcpServiceInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                // Like every setter in this document, any assignment, including null, raises the
                // set flag.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public  bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  JobEntity job
        {
            get
            {
                return this.jobField;
            }
            set
            {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }

        public  bool isjobSet
        {
            get
            {
                return this.jobFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public  bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  GCPServiceInfo gcpServiceInfo
        {
            get
            {
                return this.gcpServiceInfoField;
            }
            set
            {
                this.gcpServiceInfoField = value;
                this.gcpServiceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assignments are ignored and the value always mirrors
        /// gcpServiceInfoFieldSpecified.
        /// </summary>
        public  bool isgcpServiceInfoSet
        {
            get
            {
                return this.gcpServiceInfoFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Class id differs from the other two classes, while its name and namespace follow the
        /// same pattern.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchGetNativeBackupTargetInfoReq", "MediaManagerDataContract", 178425574);
        }
        /// <summary>
        /// Every field is a structure, so each branch follows the same rule: a null member yields a
        /// new empty instance and false, otherwise the member and its set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if(fieldId == 1302863)
            {
                if(this.gcpServiceInfo == null)
                {
                    // The placeholder is a fresh GCPServiceInfo whose own list is null and unset,
                    // so inspecting it through its getFieldValue yields an empty list and false.
                    fieldValue = new GCPServiceInfo();
                    return false;
                }
				fieldValue = this.gcpServiceInfo;
                return this.gcpServiceInfoFieldSpecified;
            }
            if(fieldId == 4728564)
            {
                if(this.region == null)
                {
                    fieldValue = new CvEntitiesDataContract.RegionEntity();
                    return false;
                }
				fieldValue = this.region;
                return this.regionFieldSpecified;
            }
            if(fieldId == 105405)
            {
                if(this.job == null)
                {
                    fieldValue = new JobEntity();
                    return false;
                }
				fieldValue = this.job;
                return this.jobFieldSpecified;
            }
            // Checked last, though declared first; the order of these checks has no effect since
            // ids are distinct.
            if(fieldId == 14483979)
            {
                if(this.subclient == null)
                {
                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                    return false;
                }
				fieldValue = this.subclient;
                return this.subclientFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Each cast must match the member's type or be null; a wrong type throws
        /// InvalidCastException, while null stores null and marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if(fieldId == 1302863)
            {
                this.gcpServiceInfo = (GCPServiceInfo)fieldValue;
                return;
            }
            if(fieldId == 4728564)
            {
                this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                return;
            }
            if(fieldId == 105405)
            {
                this.job = (JobEntity)fieldValue;
                return;
            }
            if(fieldId == 14483979)
            {
                this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                return;
            }
        }
        /// <summary>
        /// Only a default arm, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// "region" maps to 4728564 here as in MountpathInfoMsgForNativeData, so code that handles
        /// a region by id works against either class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclient": return 14483979;
                case "job": return 105405;
                case "region": return 4728564;
                case "gcpServiceInfo": return 1302863;
                default: return 0;
            }
        }
        /// <summary>
        /// Descriptors are all STRUCT with both flags false; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 1302863)
                return new Fdef("gcpServiceInfo", PrimitiveType.STRUCT, 1302863, false, false);
            if (fieldId == 4728564)
                return new Fdef("region", PrimitiveType.STRUCT, 4728564, false, false);
            if (fieldId == 105405)
                return new Fdef("job", PrimitiveType.STRUCT, 105405, false, false);
            if (fieldId == 14483979)
                return new Fdef("subclient", PrimitiveType.STRUCT, 14483979, false, false);
            return null;
        }
        /// <summary>
        /// Listed in declaration order: subclient, job, region, gcpServiceInfo.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("subclient", PrimitiveType.STRUCT, 14483979, false, false));
            fields.Add(new Fdef("job", PrimitiveType.STRUCT, 105405, false, false));
            fields.Add(new Fdef("region", PrimitiveType.STRUCT, 4728564, false, false));
            fields.Add(new Fdef("gcpServiceInfo", PrimitiveType.STRUCT, 1302863, false, false));
            return fields;
        }
        /// <summary>
        /// Only XmlElement and IMWSDataMember are answered for these members; asking for
        /// XmlAttribute returns null because none of them is an attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if(fieldId == 1302863)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            if(fieldId == 4728564)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            if(fieldId == 105405)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            if(fieldId == 14483979)
            {
                switch(attributeName)
                {
                   case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                   default: break;
                }
            }
            return null;
        }
        /// <summary>
        /// Root element name, empty namespace and IsNullable = false match the declaration on this
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeBackupTargetInfoReq"){ Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
        /// <summary>
        /// All false on construction; each is raised by its property setter and read by
        /// getFieldValue and the isXSet properties.
        /// </summary>
        public bool subclientFieldSpecified = false;
        public bool jobFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool gcpServiceInfoFieldSpecified = false;
    }
}
