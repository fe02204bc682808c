/*
 * Carries fifteen values, seven Int32 and eight strings, as XML attributes, and exposes them both
 * as properties and through numeric field ids. Each setter stores its value and raises the
 * matching public ...FieldSpecified flag. The isXSet properties read those flags and getFieldValue
 * returns them, so an unset field can be told apart from one set to 0 or null. The CSMessageBase
 * overrides route every id through a switch on fieldId % 10 and then an exact comparison.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same fifteen ids,
 * so adding or renaming a field means editing all of these switches and the flag list together.
 */
namespace ResourceManagerDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_ReservationError", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ReservationError : CSMessageBase {
        
        /// <summary>
        /// Strings start as null and ints as 0. These defaults are what getFieldValue hands back
        /// for fields whose flag is still false.
        /// </summary>
        private string libraryNameField;
        private int failureCodeField;
        private int streamIdField;
        private int datapathIdField;
        private string archGroupNameField;
        private string driveNameField;
        private int copyIdField;
        private string drivePoolNameField;
        private int driveIdField;
        private int SIDBStoreIdField;
        private string mediaBarcodeField;
        private int failureTypeField;
        private string archGroupCopyNameField;
        private string mediaAgentNameField;
        private string failureMessageField;
        
        /// <summary>
        /// Field id 10894822, in bucket 2 of the fieldId % 10 switches together with datapathId,
        /// SIDBStoreId and failureType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                // Assigning null still raises the flag, so islibraryNameSet can be true while
                // libraryName is null.
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        public bool islibraryNameSet
        {
            get 
            {
                return libraryNameFieldSpecified;
            }
            // Empty setter: assignments to islibraryNameSet are ignored, as they are for every
            // isXSet property in this class.
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 7634583, in bucket 3 with streamId and archGroupCopyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failureCode {
            get {
                return this.failureCodeField;
            }
            set {
                // Even 0 counts as a supplied value here; the flag, not the number, tells whether
                // failureCode was set.
                this.failureCodeField = value;
                this.failureCodeFieldSpecified = true;
            }
        }
        
        public bool isfailureCodeSet
        {
            get 
            {
                return failureCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 12548283, bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
        
        public bool isstreamIdSet
        {
            get 
            {
                return streamIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 9371722, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datapathId {
            get {
                return this.datapathIdField;
            }
            set {
                this.datapathIdField = value;
                this.datapathIdFieldSpecified = true;
            }
        }
        
        public bool isdatapathIdSet
        {
            get 
            {
                return datapathIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 1236468, in bucket 8 with mediaBarcode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        public bool isarchGroupNameSet
        {
            get 
            {
                return archGroupNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 8368949, in bucket 9 with failureMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        
        public bool isdriveNameSet
        {
            get 
            {
                return driveNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 4239216, alone in bucket 6.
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
        
        public bool iscopyIdSet
        {
            get 
            {
                return copyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 10742897, alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolNameSet
        {
            get 
            {
                return drivePoolNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 7759941, alone in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        
        public bool isdriveIdSet
        {
            get 
            {
                return driveIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 3877352, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        
        public bool isSIDBStoreIdSet
        {
            get 
            {
                return SIDBStoreIdFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Field id 4728828, bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaBarcode {
            get {
                return this.mediaBarcodeField;
            }
            set {
                this.mediaBarcodeField = value;
                this.mediaBarcodeFieldSpecified = true;
            }
        }
        
        public bool ismediaBarcodeSet
        {
            get 
            {
                return mediaBarcodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 8151012, the last of the four ids in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failureType
        {
            get 
            {
                return this.failureTypeField;
            }
            set 
            {
                this.failureTypeField = value;
                this.failureTypeFieldSpecified = true;
            }
        }
        
        public bool isfailureTypeSet
        {
            get
            {
                return failureTypeFieldSpecified;
            }
            set
            {
            }
        }
        


        /// <summary>
        /// Field id 1204873, the only string field in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupCopyName
        {
            get
            {
                return this.archGroupCopyNameField;
            }
            set 
            {
                this.archGroupCopyNameField = value;
                this.archGroupCopyNameFieldSpecified = true;
            }
        }
        
        public bool isarchGroupCopyNameSet
        {
            get
            {
                return archGroupCopyNameFieldSpecified;
            }
            set
            {
            }
        }
      

        /// <summary>
        /// Field id 3241900, alone in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName
        {
            get 
            {
                return this.mediaAgentNameField;
            }
            set 
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentNameSet
        {
            get
            {
                return mediaAgentNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Field id 6321949, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureMessage
        {
            get
            {
                return this.failureMessageField;
            }
            set 
            {
                // Setting failureMessage to an empty string or to null still marks it specified;
                // no setter compares the old and new values.
                this.failureMessageField = value;
                this.failureMessageFieldSpecified = true;
            }
        }
        
        public bool isfailureMessageSet
        {
            get
            {
                return failureMessageFieldSpecified;
            }
            set
            {
            }
        }
      
        /// <summary>
        /// Describes the class by its name and namespace string; the numeric third argument is
        /// passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return 
            new XmlManagedMsg.Cdef( "ReservationError", "ResourceManagerDataContract", 520093723 );
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool ret = true;
            
            // Dispatches first by the id's last decimal digit, then by exact id. The buckets are:
            // 0 mediaAgentName; 1 driveId; 2 libraryName, datapathId, SIDBStoreId, failureType; 3
            // failureCode, streamId, archGroupCopyName; 6 copyId; 7 drivePoolName; 8
            // archGroupName, mediaBarcode; 9 driveName, failureMessage. No field id ends in 4 or
            // 5.
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 3241900)
                    {
                        fieldValue = this.mediaAgentName;
                        // Returns the flag rather than true, so a known field that was never
                        // assigned writes its default (null here) into fieldValue yet yields
                        // false.
                        return mediaAgentNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    // 7759941 % 10 = 1, and driveId is the only field in this bucket, so any other
                    // id ending in 1 returns false.
                    if(fieldId == 7759941)
                    {
                        fieldValue = this.driveId;
                        return driveIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    // Example: 9371722 % 10 = 2 enters this case, fails the libraryName comparison
                    // and matches datapathId on the second test; 10894822 matches on the first.
                    if(fieldId == 10894822)
                    {
                        fieldValue = this.libraryName;
                        return libraryNameFieldSpecified;
                    }
                    else if(fieldId == 9371722)
                    {
                        fieldValue = this.datapathId;
                        return datapathIdFieldSpecified;
                    }
                    else if(fieldId == 3877352)
                    {
                        fieldValue = this.SIDBStoreId;
                        return SIDBStoreIdFieldSpecified;
                    }
                    else if(fieldId == 8151012)
                    {
                        fieldValue = this.failureType;
                        return failureTypeFieldSpecified;
                    }
                    else
                    {
                        // An id ending in 2 that equals none of the four returns false with
                        // fieldValue untouched; the same holds in every case below.
                        return false;
                    }
                case 3:
                    // Three ids end in 3: 7634583 (failureCode), 12548283 (streamId) and 1204873
                    // (archGroupCopyName). Since a string field shares the bucket with two ints,
                    // fieldValue may receive either type from this case.
                    if(fieldId == 7634583)
                    {
                        fieldValue = this.failureCode;
                        return failureCodeFieldSpecified;
                    }
                    else if(fieldId == 12548283)
                    {
                        fieldValue = this.streamId;
                        return streamIdFieldSpecified;
                    }
                    else if(fieldId == 1204873)
                    {
                        fieldValue = this.archGroupCopyName;
                        return archGroupCopyNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if(fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if(fieldId == 10742897)
                    {
                        fieldValue = this.drivePoolName;
                        return drivePoolNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    // 1236468 and 4728828 both end in 8 and are compared in that order; an id
                    // equal to neither returns false.
                    if(fieldId == 1236468)
                    {
                        fieldValue = this.archGroupName;
                        return archGroupNameFieldSpecified;
                    }
                    else if(fieldId == 4728828)
                    {
                        fieldValue = this.mediaBarcode;
                        return mediaBarcodeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    // 8368949 and 6321949 both end in 9 and differ only in their leading digits,
                    // so the exact comparison, not the bucket, tells them apart.
                    if(fieldId == 8368949)
                    {
                        fieldValue = this.driveName;
                        return driveNameFieldSpecified;
                    }
                    else if(fieldId == 6321949)
                    {
                        fieldValue = this.failureMessage;
                        return failureMessageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    
                default:
                    // Ids ending in 4 or 5, and negative ids whose remainder is negative, land
                    // here and also return false.
                    ret = false;
                    break;
            }
            return ret; 
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so every successful write raises the field's flag.
            // Int32 fields need a boxed Int32: a boxed long, a string or null throws from the
            // unboxing cast.
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 3241900)
                    {
                        // A string cast accepts null, which is stored and still marks the field
                        // specified; any non-string object throws InvalidCastException.
                        this.mediaAgentName = (System.String)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 7759941)
                    {
                        this.driveId = (System.Int32)fieldValue;
                    }
                    break;
                // Four ids share this bucket; the first equal comparison wins and the rest are
                // skipped.
                case 2:
                    if(fieldId == 10894822)
                    {
                        this.libraryName = (System.String)fieldValue;
                    }
                    else if(fieldId == 9371722)
                    {
                        this.datapathId = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 3877352)
                    {
                        // The value is unboxed to Int32 here, so a SIDBStoreId passed as a numeric
                        // string throws instead of being parsed.
                        this.SIDBStoreId = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 8151012)
                    {
                        this.failureType = (System.Int32)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 7634583)
                    {
                        this.failureCode = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 12548283)
                    {
                        this.streamId = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 1204873)
                    {
                        this.archGroupCopyName = (System.String)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 4239216)
                    {
                        this.copyId = (System.Int32)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 10742897)
                    {
                        this.drivePoolName = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 1236468)
                    {
                        this.archGroupName = (System.String)fieldValue;
                    }
                    else if(fieldId == 4728828)
                    {
                        this.mediaBarcode = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 8368949)
                    {
                        this.driveName = (System.String)fieldValue;
                    }
                    else if(fieldId == 6321949)
                    {
                        this.failureMessage = (System.String)fieldValue;
                    }
                    break;
    
                default:
                    // An id that matches no field falls through silently: nothing is stored and no
                    // flag changes, so callers get no signal of a bad id.
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // With only a default case, this returns null for every id.
            switch (fieldId%10)
            {
    
                default:
                    break;
            }
            
            return null;
        }
        
        public override int getNameToFieldId( string fieldName)
        {
            // Names must match the property names exactly, case included; "LibraryName", an
            // unknown name or null all return 0. Since 0 % 10 = 0 reaches case 0 but fails its
            // comparison with 3241900, passing 0 on to the other methods gives false, null or no
            // change.
            switch ( fieldName)
            {

                case "libraryName":
                {
                    return 10894822;
                }
                case "failureCode":
                {
                    return 7634583;
                }
                case "streamId":
                {
                    return 12548283;
                }
                case "datapathId":
                {
                    return 9371722;
                }
                case "archGroupName":
                {
                    return 1236468;
                }
                case "driveName":
                {
                    return 8368949;
                }
                case "copyId":
                {
                    return 4239216;
                }
                case "drivePoolName":
                {
                    return 10742897;
                }
                case "driveId":
                {
                    return 7759941;
                }
                case "SIDBStoreId":
                {
                    return 3877352;
                }
                case "mediaBarcode":
                {
                    return 4728828;
                }
                case "failureType":
                {
                    return 8151012;
                }
                case "archGroupCopyName":
                {
                   return 1204873;
                }
                case "mediaAgentName":
                {
                    return 3241900;
                }
                case "failureMessage":
                {
                    return 6321949;
                }
                default:
                {
                    return 0;
                }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each hit builds a new Fdef. The STRING or INT32 type given here must match the cast
            // used for that id in setFieldValue, and the name must match getNameToFieldId.
            switch (fieldId%10)
            {
                case 0:
                    if(3241900 == fieldId )
                    {
                        // A name, type and id triple; the two trailing false arguments are the
                        // same for all fifteen fields.
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false);
                    }
                    break;
                case 1:
                    if(7759941 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INT32, 7759941, false, false);
                    }
                    break;
                case 2:
                    if(10894822 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false);
                    }
                    else if(9371722 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("datapathId", XmlManagedMsg.PrimitiveType.INT32, 9371722, false, false);
                    }
                    else if(3877352 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.INT32, 3877352, false, false);
                    }
                    else if(8151012 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("failureType", XmlManagedMsg.PrimitiveType.INT32, 8151012, false, false);
                    }
                    break;
                case 3:
                    if(7634583 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("failureCode", XmlManagedMsg.PrimitiveType.INT32, 7634583, false, false);
                    }
                    else if(12548283 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.INT32, 12548283, false, false);
                    }
                    else if(1204873 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.STRING, 1204873, false, false);
                    }
                    break;
                case 6:
                    if(4239216 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false);
                    }
                    break;
                case 7:
                    if(10742897 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.STRING, 10742897, false, false);
                    }
                    break;
                case 8:
                    if(1236468 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468, false, false);
                    }
                    else if(4728828 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("mediaBarcode", XmlManagedMsg.PrimitiveType.STRING, 4728828, false, false);
                    }
                    break;
                case 9:
                    if(8368949 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.STRING, 8368949, false, false);
                    }
                    else if(6321949 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("failureMessage", XmlManagedMsg.PrimitiveType.STRING, 6321949, false, false);
                    }
                    break;

                default:
                    break;
            }
            
            // Unknown ids, including those that land in a bucket but match no entry, return null.
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, with the fifteen definitions in property declaration order
            // rather than bucket order. Its entries duplicate those in getFieldDef, so both must
            // change together.
            System.Collections.Generic.List< XmlManagedMsg.Fdef > fields = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
            fields.Add( new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false));
            fields.Add( new XmlManagedMsg.Fdef("failureCode", XmlManagedMsg.PrimitiveType.INT32, 7634583, false, false));
            fields.Add( new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.INT32, 12548283, false, false));
            fields.Add( new XmlManagedMsg.Fdef("datapathId", XmlManagedMsg.PrimitiveType.INT32, 9371722, false, false));
            fields.Add( new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468, false, false));
            fields.Add( new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.STRING, 8368949, false, false));
            fields.Add( new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false));
            fields.Add( new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.STRING, 10742897, false, false));
            fields.Add( new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INT32, 7759941, false, false));
            fields.Add( new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.INT32, 3877352, false, false));
            fields.Add( new XmlManagedMsg.Fdef("mediaBarcode", XmlManagedMsg.PrimitiveType.STRING, 4728828, false, false));
            fields.Add( new XmlManagedMsg.Fdef("failureType", XmlManagedMsg.PrimitiveType.INT32, 8151012, false, false));
            fields.Add( new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.STRING, 1204873, false, false));
            fields.Add( new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false));
            fields.Add( new XmlManagedMsg.Fdef("failureMessage", XmlManagedMsg.PrimitiveType.STRING, 6321949, false, false));
            return fields;
        }

        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All fifteen fields answer the same way: XmlAttribute and IMWSDataMember produce new
            // attribute objects, while any other attribute name gives null, as do unknown ids.
            switch( fieldId % 10)
            {

                case 0:
                    if(3241900 == fieldId)
                    {
                        // An enum value other than the two listed leaves this inner switch without
                        // returning, reaches the outer break and returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if(7759941 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(10894822 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(9371722 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(3877352 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(8151012 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(7634583 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(12548283 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(1204873 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(4239216 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(10742897 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(1236468 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(4728828 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(8368949 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(6321949 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for unlisted attribute names.
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName )
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the class's XmlRoot attribute: root name
                    // ResourceManager_ReservationError, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_ReservationError"){Namespace="", IsNullable=false};
                default:
                    break;
                
            }
            // Any other attribute name returns null.
            return null;
        }
        
        /// <summary>
        /// These flags are public, so code can clear one to mark a field unset without changing its
        /// stored value. All fifteen start false, so a new instance reports every field as unset.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        public bool failureCodeFieldSpecified = false;
        public bool streamIdFieldSpecified = false;
        public bool datapathIdFieldSpecified = false;
        public bool archGroupNameFieldSpecified = false;
        public bool driveNameFieldSpecified = false;
        public bool copyIdFieldSpecified = false;
        public bool drivePoolNameFieldSpecified = false;
        public bool driveIdFieldSpecified = false;
        public bool SIDBStoreIdFieldSpecified = false;
        public bool mediaBarcodeFieldSpecified = false;
        public bool failureTypeFieldSpecified = false;
        public bool archGroupCopyNameFieldSpecified = false;
        public bool mediaAgentNameFieldSpecified = false;
        public bool failureMessageFieldSpecified = false;
       

    }
}
