/*
 * Holds one message's values as XML attributes, and pairs each of its nineteen values with a flag
 * that records whether it has been assigned. The typed properties are the main way in.
 * setFieldValue and getFieldValue reach the same properties by numeric field id, so both routes
 * set and read the same flags. getNameToFieldId turns a member name into that id, and getFieldDef
 * and getAllFields describe each member's name, primitive type and id. getFieldAttribute and
 * getClassAttribute return attribute objects that match the declarations on the class and its
 * properties. The id-keyed methods first switch on the id's last decimal digit and then compare
 * the full id, so each id must sit under its own last digit in every one of them, and an unknown
 * id or name yields false, null, 0 or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// The root name, namespace and IsNullable given here are repeated in getClassAttribute, so a
    /// change to one must be made to the other to keep the two descriptions alike.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMedia", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QMedia: CSMessageBase
    {
        /// <summary>
        /// Each private backing field is followed by a public flag that starts false and is set to
        /// true by the matching property setter. getFieldValue returns that flag, not anything
        /// about the value, to say whether the member is present.
        /// </summary>
        private string libraryNameField;
        /// <summary>
        /// The flag is a public field, so outside code can also set or clear it directly without
        /// touching the value it describes.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        /// <summary>
        /// Int and long backing fields start at 0 and string ones at null; getFieldValue still
        /// hands these defaults back, paired with a false flag, before any assignment.
        /// </summary>
        private int mediaAttrIdField;
        public bool mediaAttrIdFieldSpecified = false;
        private string locationNameField;
        public bool locationNameFieldSpecified = false;
        private string creationTimeField;
        public bool creationTimeFieldSpecified = false;
        private string scratchPoolNameField;
        public bool scratchPoolNameFieldSpecified = false;
        private string archGroupNameField;
        public bool archGroupNameFieldSpecified = false;
        private int libraryIdField;
        public bool libraryIdFieldSpecified = false;
        private string descriptionField;
        public bool descriptionFieldSpecified = false;
        private string mediaTypeField;
        public bool mediaTypeFieldSpecified = false;
        private int mediaIdField;
        public bool mediaIdFieldSpecified = false;
        private string lastRestoreTimeField;
        public bool lastRestoreTimeFieldSpecified = false;
        private string lastBackupTimeField;
        public bool lastBackupTimeFieldSpecified = false;
        private string returnDateField;
        public bool returnDateFieldSpecified = false;
        private string copyNameField;
        public bool copyNameFieldSpecified = false;
        /// <summary>
        /// The only 64-bit member: getFieldDef reports it as EINTT64 and setFieldValue unboxes its
        /// value as long, unlike the four int members.
        /// </summary>
        private long physicalBytesMBField;
        public bool physicalBytesMBFieldSpecified = false;
        private int locationIdField;
        public bool locationIdFieldSpecified = false;
        private string lastExportTimeField;
        public bool lastExportTimeFieldSpecified = false;
        private string mediaNameField;
        public bool mediaNameFieldSpecified = false;
        private string statusField;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute and marked as a data member. The setter marks the member
        /// present whatever the value, so assigning null still makes getFieldValue report true for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports libraryNameFieldSpecified; writing to this property leaves that flag unchanged,
        /// which instead moves through the libraryName setter or the public field.
        /// </summary>
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// An int member: before any assignment it reads 0 with its flag false, while assigning 0
        /// sets the flag, and that flag is the only thing that tells a real zero from an absent
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAttrId
        {
            get
            {
                return this.mediaAttrIdField;
            }
            set
            {
                this.mediaAttrIdField = value;
                this.mediaAttrIdFieldSpecified = true;
            }
        }

        public bool ismediaAttrIdSet
        {
            get
            {
                return this.mediaAttrIdFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Its id 8629216 ends in 6, the fullest bucket, shared with creationTime, description and
        /// copyName, so each id-keyed method makes up to four comparisons there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locationName
        {
            get
            {
                return this.locationNameField;
            }
            set
            {
                this.locationNameField = value;
                this.locationNameFieldSpecified = true;
            }
        }

        public bool islocationNameSet
        {
            get
            {
                return this.locationNameFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The time is held as whatever string was assigned; nothing in this class parses it or
        /// checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 8754657 places it under case 7 of the id switches, together with lastExportTime and
        /// mediaName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scratchPoolName
        {
            get
            {
                return this.scratchPoolNameField;
            }
            set
            {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }

        public bool isscratchPoolNameSet
        {
            get
            {
                return this.scratchPoolNameFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 1236468 is the only one ending in 8, so case 8 in each id switch holds this member
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet
        {
            get
            {
                return this.archGroupNameFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 7465782 ends in 2, so it shares a bucket with the string members libraryName and
        /// returnDate; setFieldValue unboxes this one as int and casts the other two to string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// No trimming or length check is applied; the string is stored and returned as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Shares case 0 with mediaAttrId, but it is a string, so setFieldValue casts its value to
        /// string while mediaAttrId's value is unboxed as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaType
        {
            get
            {
                return this.mediaTypeField;
            }
            set
            {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }

        public bool ismediaTypeSet
        {
            get
            {
                return this.mediaTypeFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Reached by id 1249311, which falls under case 1 of the id switches, since 1249311 % 10 =
        /// 1, alongside physicalBytesMB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet
        {
            get
            {
                return this.mediaIdFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 613893 is the only one ending in 3; the getter returns null until the first
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastRestoreTime
        {
            get
            {
                return this.lastRestoreTimeField;
            }
            set
            {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }

        public bool islastRestoreTimeSet
        {
            get
            {
                return this.lastRestoreTimeFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Like creationTime, held as an unparsed string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified; 
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string returnDate
        {
            get
            {
                return this.returnDateField;
            }
            set
            {
                this.returnDateField = value;
                this.returnDateFieldSpecified = true;
            }
        }

        public bool isreturnDateSet
        {
            get
            {
                return this.returnDateFieldSpecified; 
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Through setFieldValue this property accepts only a boxed long. Passing 5 boxes an int
        /// and throws InvalidCastException, while (long)5 succeeds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalBytesMB
        {
            get
            {
                return this.physicalBytesMBField;
            }
            set
            {
                this.physicalBytesMBField = value;
                this.physicalBytesMBFieldSpecified = true;
            }
        }

        public bool isphysicalBytesMBSet
        {
            get
            {
                return this.physicalBytesMBFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 15110064 ends in 4, putting it in a bucket with status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int locationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }

        public bool islocationIdSet
        {
            get
            {
                return this.locationIdFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Written by setFieldValue with a cast to string, so a boxed DateTime passed for id
        /// 15633367 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastExportTime
        {
            get
            {
                return this.lastExportTimeField;
            }
            set
            {
                this.lastExportTimeField = value;
                this.lastExportTimeFieldSpecified = true;
            }
        }

        public bool islastExportTimeSet
        {
            get
            {
                return this.lastExportTimeFieldSpecified; 
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaName
        {
            get
            {
                return this.mediaNameField;
            }
            set
            {
                this.mediaNameField = value;
                this.mediaNameFieldSpecified = true;
            }
        }

        public bool ismediaNameSet
        {
            get
            {
                return this.mediaNameFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Last member declared, and last in the list getAllFields builds; its id 13488114 ends in
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Builds a new class description on every call from two string literals and a fixed
        /// numeric id; these literals are not tied to the real class or namespace names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("QMedia", "GalaxyUtilitiesDataContract", 100663467);}

        /// <summary>
        /// Copies the member chosen by fieldId into fieldValue, boxing int and long members, and
        /// returns that member's flag, so true means the member was assigned, not that its value is
        /// non-null or non-zero. For an unrecognised id, fieldValue keeps whatever the caller
        /// passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3214320 % 10 is 0, so case 0 compares only against mediaAttrId's and
            // mediaType's ids. A negative id gives a negative remainder in C#, matches no case and
            // ends in false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3214320) { fieldValue=mediaAttrId; return mediaAttrIdFieldSpecified; }
                    if (fieldId == 9756990) { fieldValue=mediaType; return mediaTypeFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 1249311) { fieldValue=mediaId; return mediaIdFieldSpecified; }
                    if (fieldId == 6079081) { fieldValue=physicalBytesMB; return physicalBytesMBFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 10894822) { fieldValue=libraryName; return libraryNameFieldSpecified; }
                    if (fieldId == 7465782) { fieldValue=libraryId; return libraryIdFieldSpecified; }
                    if (fieldId == 11307262) { fieldValue=returnDate; return returnDateFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 613893) { fieldValue=lastRestoreTime; return lastRestoreTimeFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 15110064) { fieldValue=locationId; return locationIdFieldSpecified; }
                    if (fieldId == 13488114) { fieldValue=status; return statusFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 13252325) { fieldValue=lastBackupTime; return lastBackupTimeFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 8629216) { fieldValue=locationName; return locationNameFieldSpecified; }
                    if (fieldId == 8957516) { fieldValue=creationTime; return creationTimeFieldSpecified; }
                    if (fieldId == 3507196) { fieldValue=description; return descriptionFieldSpecified; }
                    if (fieldId == 13949856) { fieldValue=copyName; return copyNameFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 8754657) { fieldValue=scratchPoolName; return scratchPoolNameFieldSpecified; }
                    if (fieldId == 15633367) { fieldValue=lastExportTime; return lastExportTimeFieldSpecified; }
                    if (fieldId == 9555087) { fieldValue=mediaName; return mediaNameFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 1236468) { fieldValue=archGroupName; return archGroupNameFieldSpecified; }
                    break;
            }
            // Reached when the bucket has no matching id, or when there is no bucket at all, as
            // for any id ending in 9, since no member id does.
            return false;
        }

        /// <summary>
        /// Assigns fieldValue through the member's property, so the flag is set just as a direct
        /// assignment would set it. The value is cast to the member's exact type; another type
        /// throws InvalidCastException, and null for an int or long member throws
        /// NullReferenceException on unboxing. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Within a bucket the else-if chain stops at the first matching id; the ids are
            // distinct, so at most one member is written.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3214320) { mediaAttrId=(int)fieldValue; }
                    else if (fieldId == 9756990) { mediaType=(string)fieldValue; }
                    break;
                case 1:
                    if (fieldId == 1249311) { mediaId=(int)fieldValue; }
                    else if (fieldId == 6079081) { physicalBytesMB=(long)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 10894822) { libraryName=(string)fieldValue; }
                    else if (fieldId == 7465782) { libraryId=(int)fieldValue; }
                    else if (fieldId == 11307262) { returnDate=(string)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 613893) { lastRestoreTime=(string)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 15110064) { locationId=(int)fieldValue; }
                    else if (fieldId == 13488114) { status=(string)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 13252325) { lastBackupTime=(string)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 8629216) { locationName=(string)fieldValue; }
                    else if (fieldId == 8957516) { creationTime=(string)fieldValue; }
                    else if (fieldId == 3507196) { description=(string)fieldValue; }
                    else if (fieldId == 13949856) { copyName=(string)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 8754657) { scratchPoolName=(string)fieldValue; }
                    else if (fieldId == 15633367) { lastExportTime=(string)fieldValue; }
                    else if (fieldId == 9555087) { mediaName=(string)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 1236468) { archGroupName=(string)fieldValue; }
                    break;
            }
            // Unknown ids also reach here, having written nothing and raised nothing.
            return;
        }

        /// <summary>
        /// Returns null whatever the id, since every member here is a string, int or long attribute
        /// rather than a nested element.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other field methods switch on. The comparison is exact
        /// and case-sensitive, so "LibraryName" gives 0, and a null name matches no case and also
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
                case "libraryName": return 10894822;
                case "mediaAttrId": return 3214320;
                case "locationName": return 8629216;
                case "creationTime": return 8957516;
                case "scratchPoolName": return 8754657;
                case "archGroupName": return 1236468;
                case "libraryId": return 7465782;
                case "description": return 3507196;
                case "mediaType": return 9756990;
                case "mediaId": return 1249311;
                case "lastRestoreTime": return 613893;
                case "lastBackupTime": return 13252325;
                case "returnDate": return 11307262;
                case "copyName": return 13949856;
                case "physicalBytesMB": return 6079081;
                case "locationId": return 15110064;
                case "lastExportTime": return 15633367;
                case "mediaName": return 9555087;
                case "status": return 13488114;

            }
            // 0 means not found. Passed on, it falls into case 0 of the id switches, matches
            // neither id there, and so yields false from getFieldValue, null from getFieldDef and
            // getFieldAttribute, and no change from setFieldValue.
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id, so callers must check the result before using it.
        /// The type recorded for the string members, creationTime and returnDate among them, is
        /// ESTRINGT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue; each Fdef built here must carry
            // the same name, type and id as that member's entry in getAllFields, so the two are
            // edited together.
            switch (fieldId % 10)
            {
                case 0:
                    // Int members are described as EINTT32, and physicalBytesMB below as EINTT64,
                    // in step with the casts setFieldValue applies.
                    if (fieldId == 3214320) { return new XmlManagedMsg.Fdef("mediaAttrId", XmlManagedMsg.PrimitiveType.EINTT32, 3214320, false,false); }
                    if (fieldId == 9756990) { return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.ESTRINGT, 9756990, false,false); }
                    break;
                case 1:
                    if (fieldId == 1249311) { return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.EINTT32, 1249311, false,false); }
                    if (fieldId == 6079081) { return new XmlManagedMsg.Fdef("physicalBytesMB", XmlManagedMsg.PrimitiveType.EINTT64, 6079081, false,false); }
                    break;
                case 2:
                    if (fieldId == 10894822) { return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.ESTRINGT, 10894822, false,false); }
                    if (fieldId == 7465782) { return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.EINTT32, 7465782, false,false); }
                    if (fieldId == 11307262) { return new XmlManagedMsg.Fdef("returnDate", XmlManagedMsg.PrimitiveType.ESTRINGT, 11307262, false,false); }
                    break;
                case 3:
                    if (fieldId == 613893) { return new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.ESTRINGT, 613893, false,false); }
                    break;
                case 4:
                    if (fieldId == 15110064) { return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.EINTT32, 15110064, false,false); }
                    if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ESTRINGT, 13488114, false,false); }
                    break;
                case 5:
                    if (fieldId == 13252325) { return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ESTRINGT, 13252325, false,false); }
                    break;
                case 6:
                    if (fieldId == 8629216) { return new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.ESTRINGT, 8629216, false,false); }
                    if (fieldId == 8957516) { return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ESTRINGT, 8957516, false,false); }
                    if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ESTRINGT, 3507196, false,false); }
                    if (fieldId == 13949856) { return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.ESTRINGT, 13949856, false,false); }
                    break;
                case 7:
                    if (fieldId == 8754657) { return new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.ESTRINGT, 8754657, false,false); }
                    if (fieldId == 15633367) { return new XmlManagedMsg.Fdef("lastExportTime", XmlManagedMsg.PrimitiveType.ESTRINGT, 15633367, false,false); }
                    if (fieldId == 9555087) { return new XmlManagedMsg.Fdef("mediaName", XmlManagedMsg.PrimitiveType.ESTRINGT, 9555087, false,false); }
                    break;
                case 8:
                    if (fieldId == 1236468) { return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.ESTRINGT, 1236468, false,false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so changes a caller makes to it do not affect later
        /// calls. It holds one entry for each of the nineteen members, in the order the backing
        /// fields are declared, not the bucket order of the id switches: fourteen strings, four
        /// 32-bit ints and one 64-bit value.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {    var myList = new List<XmlManagedMsg.Fdef>();

            myList.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.ESTRINGT, 10894822, false, false));
            myList.Add(new XmlManagedMsg.Fdef("mediaAttrId", XmlManagedMsg.PrimitiveType.EINTT32, 3214320, false, false));
            myList.Add(new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.ESTRINGT, 8629216, false, false));
            myList.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ESTRINGT, 8957516, false, false));
            myList.Add(new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.ESTRINGT, 8754657, false, false));
            myList.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.ESTRINGT, 1236468, false, false));
            myList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.EINTT32, 7465782, false, false));
            myList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ESTRINGT, 3507196, false, false));
            myList.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.ESTRINGT, 9756990, false, false));
            myList.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.EINTT32, 1249311, false, false));
            myList.Add(new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.ESTRINGT, 613893, false, false));
            myList.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ESTRINGT, 13252325, false, false));
            myList.Add(new XmlManagedMsg.Fdef("returnDate", XmlManagedMsg.PrimitiveType.ESTRINGT, 11307262, false, false));
            myList.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.ESTRINGT, 13949856, false, false));
            myList.Add(new XmlManagedMsg.Fdef("physicalBytesMB", XmlManagedMsg.PrimitiveType.EINTT64, 6079081, false, false));
            myList.Add(new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.EINTT32, 15110064, false, false));
            myList.Add(new XmlManagedMsg.Fdef("lastExportTime", XmlManagedMsg.PrimitiveType.ESTRINGT, 15633367, false, false));
            myList.Add(new XmlManagedMsg.Fdef("mediaName", XmlManagedMsg.PrimitiveType.ESTRINGT, 9555087, false, false));
            myList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ESTRINGT, 13488114, false, false));
        return myList ; 
        }
           
        /// <summary>
        /// For a known member, returns a new XmlAttributeAttribute for eFormXmlAttr or a new
        /// IMWSDataMember for eDataMember, matching the two attributes every property carries. Any
        /// other attribute kind, or an unknown id, ends at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {	case 0:
				if(fieldId == 3214320) {
					// An attribute kind not listed leaves this inner switch without returning; the
					// next id test in the bucket then fails because ids differ, and control
					// reaches break.
					switch (attributeName)
                	{
						// No attribute name is passed, as on the property declarations, so the
						// serialised attribute takes the member's own name.
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 9756990) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				 
    		case 1:
				if(fieldId == 1249311) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 6079081) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				 
    		case 2:
				if(fieldId == 10894822) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 7465782) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 11307262) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				 
    		case 3:
				if(fieldId == 613893) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				 
    		case 4:
				if(fieldId == 15110064) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 13488114) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				 
    		case 5:
				if(fieldId == 13252325) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				 
    		case 6:
				if(fieldId == 8629216) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 8957516) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 3507196) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 13949856) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				 
    		case 7:
				if(fieldId == 8754657) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 15633367) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 9555087) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				 
    		case 8:
				if(fieldId == 1236468) {
					switch (attributeName)
                	{
						case XmlManagedMsg.AttributeEnum.eFormXmlAttr: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
        	}
            // Also where every unmatched attribute kind ends up, even for a valid id.
            return null ;
        }

        /// <summary>
        /// Recreates the class-level attributes on request: eDataContract gives an
        /// IMWSDataContract, eSerializable a SerializableAttribute and eXmlRoot an
        /// XmlRootAttribute; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable: return new SerializableAttribute();
                // Namespace and IsNullable are set in an object initializer to the same values as
                // the XmlRoot declaration on the class, so the two describe the same root.
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new XmlRootAttribute("GalaxyUtilities_QMedia") {Namespace = "", IsNullable = false};
            }
            return null;
        }


    }
}
