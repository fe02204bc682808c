/*
 * Defines a message that carries sixteen optional values, twelve integers and four strings, and
 * can be serialized as XML attributes or as a data contract. Each value has a private backing
 * field, a public presence flag that its property setter raises, and a read-only is-set property
 * that reports that flag. The overrides below let generic code find a field by numeric id, read or
 * write its value, and get its name, type and attributes. Each id lookup first buckets the id by
 * its last decimal digit and then compares the exact id. A field whose flag is still false reports
 * false when read, so callers can tell unset fields from fields set to zero or null.
 */
namespace MediaManagerDataContract {
    
    /// <summary>
    /// These three class attributes are rebuilt by getClassAttribute at the end of the class, so a
    /// change here, such as a new root element name, must also be made there or the two
    /// descriptions will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_CopyStreamInfoMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AM_ChunkHandler_CopyStreamInfoMsg :CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their defaults: null for the strings and 0 for the integers.
        /// Because 0 is also a valid value someone can assign, only the matching Specified flag
        /// shows whether a field was actually given.
        /// </summary>
        private string hostNameField;
        
        private int srcResourceConsumerIdField;
        
        private int cvScaleProfileIdField;
        
        private int drivePoolTypeField;
        
        private int hostIdField;
        
        private int storagePoolRegionIdField;
        
        private int drivePoolIdField;
        
        private int resourceConsumerIdField;
        
        private int copyIdField;
        
        private int mediaGroupIdField;
        
        private int reservationIdField;
        
        private string copyNameField;
        
        private int streamField;
        
        private int volumeIdField;
        
        private string storagePoolRegionNameField;
        
        private string cvScaleProfileNameField;

        /// <summary>
        /// Presence flags start false and are set to true only by the matching property setter.
        /// Nothing in this class sets them back to false. They are public fields, though, so any
        /// code can clear or raise one directly, and that changes what getFieldValue returns
        /// without touching the stored value.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool srcResourceConsumerIdFieldSpecified = false;

        public bool cvScaleProfileIdFieldSpecified = false;

        public bool drivePoolTypeFieldSpecified = false;

        public bool hostIdFieldSpecified = false;

        public bool storagePoolRegionIdFieldSpecified = false;

        public bool drivePoolIdFieldSpecified = false;

        public bool resourceConsumerIdFieldSpecified = false;

        public bool copyIdFieldSpecified = false;

        public bool mediaGroupIdFieldSpecified = false;

        public bool reservationIdFieldSpecified = false;

        public bool copyNameFieldSpecified = false;

        public bool streamFieldSpecified = false;

        public bool volumeIdFieldSpecified = false;

        public bool storagePoolRegionNameFieldSpecified = false;

        public bool cvScaleProfileNameFieldSpecified = false;
        

        /// <summary>
        /// XmlAttribute maps this property to an attribute of the root element. The setter raises
        /// the flag on every assignment, even null or an empty string, so after hostName = null the
        /// value reads back as null but still counts as set. Its field id 1232979 ends in 9, so
        /// id-based lookups find it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the presence flag. The empty setter throws away any value assigned to it,
        /// so writing to this property does nothing. Only the hostName setter, or a direct write to
        /// hostNameFieldSpecified, changes what it returns.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 10557283 ends in 3, so lookups find it in bucket 3 next to cvScaleProfileId.
        /// Assigning 0 here still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcResourceConsumerId {
            get {
                return this.srcResourceConsumerIdField;
            }
            set {
                this.srcResourceConsumerIdField = value;
                this.srcResourceConsumerIdFieldSpecified = true;
            }
        }
        
        public bool issrcResourceConsumerIdSet {
            get {
                return this.srcResourceConsumerIdFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 6900173 % 10 = 3, which puts it in the same bucket as srcResourceConsumerId.
        /// The lookups tell the two apart only by the exact id comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cvScaleProfileId {
            get {
                return this.cvScaleProfileIdField;
            }
            set {
                this.cvScaleProfileIdField = value;
                this.cvScaleProfileIdFieldSpecified = true;
            }
        }
        
        public bool iscvScaleProfileIdSet {
            get {
                return this.cvScaleProfileIdFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 10944800 ends in 0. Bucket 0 is the largest, with four ids checked in order,
        /// and this one is checked first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivePoolType {
            get {
                return this.drivePoolTypeField;
            }
            set {
                this.drivePoolTypeField = value;
                this.drivePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolTypeSet {
            get {
                return this.drivePoolTypeFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 13251811 ends in 1, and it is the only field in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 6953350 ends in 0, so it sits in bucket 0 and is the second of the four ids
        /// compared there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolRegionId {
            get {
                return this.storagePoolRegionIdField;
            }
            set {
                this.storagePoolRegionIdField = value;
                this.storagePoolRegionIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolRegionIdSet {
            get {
                return this.storagePoolRegionIdFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 9420929 ends in 9, so it shares bucket 9 with hostName and volumeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolIdSet {
            get {
                return this.drivePoolIdFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 3264095 ends in 5, so it shares bucket 5 with the string field
        /// cvScaleProfileName. setFieldValue casts to int for this id and to string for the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourceConsumerId {
            get {
                return this.resourceConsumerIdField;
            }
            set {
                this.resourceConsumerIdField = value;
                this.resourceConsumerIdFieldSpecified = true;
            }
        }
        
        public bool isresourceConsumerIdSet {
            get {
                return this.resourceConsumerIdFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 4239216 ends in 6, so it shares bucket 6 with copyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 10984310 ends in 0, so it is the third id compared in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaGroupId {
            get {
                return this.mediaGroupIdField;
            }
            set {
                this.mediaGroupIdField = value;
                this.mediaGroupIdFieldSpecified = true;
            }
        }
        
        public bool ismediaGroupIdSet {
            get {
                return this.mediaGroupIdFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 9669127 ends in 7, and it is the only field in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }
        
        public bool isreservationIdSet {
            get {
                return this.reservationIdFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// A string field, described to the id-based methods as CSString. Field id 13949856 ends in
        /// 6, so it is found after copyId in bucket 6. Assigning null still raises
        /// copyNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 13979520 ends in 0, so it is the last of the four ids compared in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
                this.streamFieldSpecified = true;
            }
        }
        
        public bool isstreamSet {
            get {
                return this.streamFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 9277909 ends in 9, so it is the third and last id compared in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// A string field with id 4986934. That id ends in 4, and it is the only field in bucket 4.
        /// As with the other strings, a null assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePoolRegionName {
            get {
                return this.storagePoolRegionNameField;
            }
            set {
                this.storagePoolRegionNameField = value;
                this.storagePoolRegionNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolRegionNameSet {
            get {
                return this.storagePoolRegionNameFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// A string field with id 4215485. That id ends in 5, so it is compared after
        /// resourceConsumerId in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvScaleProfileName {
            get {
                return this.cvScaleProfileNameField;
            }
            set {
                this.cvScaleProfileNameField = value;
                this.cvScaleProfileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is-set properties, it only reads the flag, and any assignment to it is
        /// ignored.
        /// </summary>
        public bool iscvScaleProfileNameSet {
            get {
                return this.cvScaleProfileNameFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding this class's name, its namespace and a
        /// fixed numeric id. The name and namespace are string literals, so renaming the class or
        /// namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"AM_ChunkHandler_CopyStreamInfoMsg", @"MediaManagerDataContract", 183498159);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// presence flag. An integer comes back boxed as an int and a string comes back as the
        /// reference itself. A false result can mean either that the id is unknown or that the
        /// field is known but was never set. Callers that must tell these apart can use
        /// getFieldDef.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the exact id is compared only
            // inside that bucket. For example, 13979520 % 10 = 0 leads to case 0, where it matches
            // the fourth test. A negative id gives a negative remainder in C#, such as -3 % 10 =
            // -3, which matches no case and falls through to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10944800)
                    {
                        // The value is written before the flag is returned, so an unset field
                        // still hands back its default, 0 for an integer or null for a string,
                        // along with a false result.
                        fieldValue = drivePoolType;
                        return drivePoolTypeFieldSpecified;
                    }
                    if (fieldId == 6953350)
                    {
                        fieldValue = storagePoolRegionId;
                        return storagePoolRegionIdFieldSpecified;
                    }
                    if (fieldId == 10984310)
                    {
                        fieldValue = mediaGroupId;
                        return mediaGroupIdFieldSpecified;
                    }
                    if (fieldId == 13979520)
                    {
                        fieldValue = stream;
                        return streamFieldSpecified;
                    }
                    // An id whose last digit matches this bucket but that equals none of its ids
                    // leaves fieldValue exactly as the caller passed it.
                    return false;
                case 1:
                    if (fieldId == 13251811)
                    {
                        fieldValue = hostId;
                        return hostIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10557283)
                    {
                        fieldValue = srcResourceConsumerId;
                        return srcResourceConsumerIdFieldSpecified;
                    }
                    if (fieldId == 6900173)
                    {
                        fieldValue = cvScaleProfileId;
                        return cvScaleProfileIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4986934)
                    {
                        fieldValue = storagePoolRegionName;
                        return storagePoolRegionNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3264095)
                    {
                        fieldValue = resourceConsumerId;
                        return resourceConsumerIdFieldSpecified;
                    }
                    if (fieldId == 4215485)
                    {
                        fieldValue = cvScaleProfileName;
                        return cvScaleProfileNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    if (fieldId == 13949856)
                    {
                        fieldValue = copyName;
                        return copyNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9669127)
                    {
                        fieldValue = reservationId;
                        return reservationIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 9420929)
                    {
                        fieldValue = drivePoolId;
                        return drivePoolIdFieldSpecified;
                    }
                    if (fieldId == 9277909)
                    {
                        fieldValue = volumeId;
                        return volumeIdFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids ending in 2 or 8, which no field uses, and for negative ids.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises the matching
        /// presence flag. An unknown id is silently ignored. For an integer field, a null
        /// fieldValue throws NullReferenceException when unboxed, and a boxed value of another
        /// type, such as a long, throws InvalidCastException. The method does not convert between
        /// types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id that can be read can
            // also be written under the same case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10944800)
                    {
                        // Assigning the property instead of drivePoolTypeField is what sets
                        // drivePoolTypeFieldSpecified. A direct field write would store the value
                        // while getFieldValue kept returning false.
                        drivePoolType = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 6953350)
                    {
                        storagePoolRegionId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 10984310)
                    {
                        mediaGroupId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 13979520)
                    {
                        stream = (int)fieldValue;
                        break;
                    }
                    // Leaving the switch here, with no id matched, means the message is left
                    // unchanged and no error is reported.
                    break;
                case 1:
                    if (fieldId == 13251811)
                    {
                        hostId = (int)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 10557283)
                    {
                        srcResourceConsumerId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 6900173)
                    {
                        cvScaleProfileId = (int)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 4986934)
                    {
                        // The string cast accepts null, so writing null through this id stores
                        // null and still marks storagePoolRegionName as set.
                        storagePoolRegionName = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3264095)
                    {
                        resourceConsumerId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 4215485)
                    {
                        cvScaleProfileName = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        copyId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 13949856)
                    {
                        // Like the other string fields, a null fieldValue is stored rather than
                        // rejected.
                        copyName = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 9669127)
                    {
                        reservationId = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9420929)
                    {
                        drivePoolId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 9277909)
                    {
                        volumeId = (int)fieldValue;
                        break;
                    }
                    // Ids ending in 9 other than the three above are ignored. Ids ending in 2 or
                    // 8, and negative ids, match no case at all and also leave the message
                    // unchanged.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. Every field here is described as a primitive Int32 or
        /// CSString, so none needs a child object created for it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id by exact, case-sensitive match. Any other
        /// name, such as "HostName", returns 0. Tracing 0 through the other methods: 0 % 10 = 0
        /// reaches case 0, matches none of its four ids, and so getFieldValue returns false,
        /// setFieldValue does nothing and getFieldDef returns null. Each id here must match the
        /// ones used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute, and it must keep its last digit, because that digit picks the bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "srcResourceConsumerId":
                    return 10557283;
                case "cvScaleProfileId":
                    return 6900173;
                case "drivePoolType":
                    return 10944800;
                case "hostId":
                    return 13251811;
                case "storagePoolRegionId":
                    return 6953350;
                case "drivePoolId":
                    return 9420929;
                case "resourceConsumerId":
                    return 3264095;
                case "copyId":
                    return 4239216;
                case "mediaGroupId":
                    return 10984310;
                case "reservationId":
                    return 9669127;
                case "copyName":
                    return 13949856;
                case "stream":
                    return 13979520;
                case "volumeId":
                    return 9277909;
                case "storagePoolRegionName":
                    return 4986934;
                case "cvScaleProfileName":
                    return 4215485;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for a known id, holding the field name, its primitive type and
        /// the id. The four string fields are typed CSString and the twelve integer fields Int32.
        /// The two trailing arguments are false for every field. Unknown ids, ids ending in 2 or 8,
        /// and negative ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10944800)
                    {
                        return new XmlManagedMsg.Fdef(@"drivePoolType", XmlManagedMsg.PrimitiveType.Int32, 10944800, false, false);
                    }
                    if (fieldId == 6953350)
                    {
                        return new XmlManagedMsg.Fdef(@"storagePoolRegionId", XmlManagedMsg.PrimitiveType.Int32, 6953350, false, false);
                    }
                    if (fieldId == 10984310)
                    {
                        return new XmlManagedMsg.Fdef(@"mediaGroupId", XmlManagedMsg.PrimitiveType.Int32, 10984310, false, false);
                    }
                    if (fieldId == 13979520)
                    {
                        return new XmlManagedMsg.Fdef(@"stream", XmlManagedMsg.PrimitiveType.Int32, 13979520, false, false);
                    }
                    // An id that falls into bucket 0 without matching any of its four ids gets no
                    // descriptor.
                    return null;
                case 1:
                    if (fieldId == 13251811)
                    {
                        return new XmlManagedMsg.Fdef(@"hostId", XmlManagedMsg.PrimitiveType.Int32, 13251811, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10557283)
                    {
                        return new XmlManagedMsg.Fdef(@"srcResourceConsumerId", XmlManagedMsg.PrimitiveType.Int32, 10557283, false, false);
                    }
                    if (fieldId == 6900173)
                    {
                        return new XmlManagedMsg.Fdef(@"cvScaleProfileId", XmlManagedMsg.PrimitiveType.Int32, 6900173, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4986934)
                    {
                        return new XmlManagedMsg.Fdef(@"storagePoolRegionName", XmlManagedMsg.PrimitiveType.CSString, 4986934, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3264095)
                    {
                        return new XmlManagedMsg.Fdef(@"resourceConsumerId", XmlManagedMsg.PrimitiveType.Int32, 3264095, false, false);
                    }
                    if (fieldId == 4215485)
                    {
                        return new XmlManagedMsg.Fdef(@"cvScaleProfileName", XmlManagedMsg.PrimitiveType.CSString, 4215485, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef(@"copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false);
                    }
                    if (fieldId == 13949856)
                    {
                        return new XmlManagedMsg.Fdef(@"copyName", XmlManagedMsg.PrimitiveType.CSString, 13949856, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9669127)
                    {
                        return new XmlManagedMsg.Fdef(@"reservationId", XmlManagedMsg.PrimitiveType.Int32, 9669127, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef(@"hostName", XmlManagedMsg.PrimitiveType.CSString, 1232979, false, false);
                    }
                    if (fieldId == 9420929)
                    {
                        return new XmlManagedMsg.Fdef(@"drivePoolId", XmlManagedMsg.PrimitiveType.Int32, 9420929, false, false);
                    }
                    if (fieldId == 9277909)
                    {
                        return new XmlManagedMsg.Fdef(@"volumeId", XmlManagedMsg.PrimitiveType.Int32, 9277909, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change the list it receives without
        /// affecting later calls or other callers. The list holds all sixteen fields in the order
        /// their backing fields are declared. Each descriptor repeats the name, type and id used in
        /// getFieldDef, so a change to a field has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> local = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            local.Add(new XmlManagedMsg.Fdef(@"hostName", XmlManagedMsg.PrimitiveType.CSString, 1232979, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"srcResourceConsumerId", XmlManagedMsg.PrimitiveType.Int32, 10557283, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"cvScaleProfileId", XmlManagedMsg.PrimitiveType.Int32, 6900173, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"drivePoolType", XmlManagedMsg.PrimitiveType.Int32, 10944800, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"hostId", XmlManagedMsg.PrimitiveType.Int32, 13251811, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"storagePoolRegionId", XmlManagedMsg.PrimitiveType.Int32, 6953350, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"drivePoolId", XmlManagedMsg.PrimitiveType.Int32, 9420929, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"resourceConsumerId", XmlManagedMsg.PrimitiveType.Int32, 3264095, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"mediaGroupId", XmlManagedMsg.PrimitiveType.Int32, 10984310, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"reservationId", XmlManagedMsg.PrimitiveType.Int32, 9669127, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"copyName", XmlManagedMsg.PrimitiveType.CSString, 13949856, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"stream", XmlManagedMsg.PrimitiveType.Int32, 13979520, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"volumeId", XmlManagedMsg.PrimitiveType.Int32, 9277909, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"storagePoolRegionName", XmlManagedMsg.PrimitiveType.CSString, 4986934, false, false));
            local.Add(new XmlManagedMsg.Fdef(@"cvScaleProfileName", XmlManagedMsg.PrimitiveType.CSString, 4215485, false, false));
            return local;
        }

        /// <summary>
        /// For every known id, a request for XmlAttributeAttribute or IMWSDataMember returns a new
        /// attribute instance, and any other attribute name returns null. All sixteen fields give
        /// the same answer, which matches the XmlAttribute and DataMember pair on every property.
        /// An unknown id leaves the bucket through break and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10944800)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6953350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10984310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13979520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Leaving the switch here, with no id in bucket 0 matched, leads to the final
                    // null rather than returning from inside the case.
                    break;
                case 1:
                    if (fieldId == 13251811)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10557283)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6900173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4986934)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3264095)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4215485)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9669127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9420929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9277909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Like every other bucket, an unmatched id ends in the shared return null
                    // below.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the three class-level attribute kinds and null for any other
        /// name. The XmlRoot instance uses the same element name, an empty Namespace and IsNullable
        /// = false, matching the attribute on the class declaration, so the two must be changed
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"MediaManager_AM_ChunkHandler_CopyStreamInfoMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
