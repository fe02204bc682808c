/*
 * Holds one message record of seventeen string values and one list of ArchFileInfo items. Each
 * value sits in a private field beside a public flag that its property setter turns on, so callers
 * can tell an assigned value from one never set. Besides the attributes read by the standard XML
 * and data-contract serializers, the class overrides CSMessageBase hooks that let generic code
 * handle fields by integer id. getNameToFieldId turns a name into an id; getFieldDef and
 * getAllFields describe fields; getFieldValue and setFieldValue read and write them;
 * getElementInstance builds list items; getFieldAttribute and getClassAttribute return attribute
 * objects. Each id lookup first branches on the id's last decimal digit and then compares the
 * whole id, so the same id for a field must appear in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace MediaManagerDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are rebuilt by
    /// hand in getClassAttribute for the XmlRoot case, so changing one without the other makes the
    /// two ways of reading the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ChunkMapTrailerInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ChunkMapTrailerInfo : CSMessageBase {
        
        /// <summary>
        /// Every scalar backing field is a string, including those whose names suggest sizes,
        /// counts or numbers, so this class does no parsing, range checking or format checking on
        /// any of them.
        /// </summary>
        private string streamIdField;
        
        private string totalPhysicalSizeField;

        private string archFileCountField;

        private string archGroupIdField;

        private string sidbEngineIdField;

        private string versionField;

        private string chunkIdField;

        private string galaxyVersionField;

        private string hwEncKeyField;

        private string copyIdField;

        /// <summary>
        /// Stays null until a list is assigned, because the constructor creates none; any reader
        /// must allow for null, as getFieldValue does.
        /// </summary>
        private List<ArchFileInfo> ArchFileInfoListField;

        private string mediaGroupIdField;

        private string trailerSizeField;

        private string fileMarkerNoField;

        private string uniqueMediaIdField;

        private string volumeIdField;

        private string commCellIdField;

        private string totalLogicalSizeField;

        /// <summary>
        /// Each flag starts false and is turned true only by its matching property setter, even
        /// when the value assigned is null. Nothing in the class turns a flag back to false, but
        /// because these are public fields a caller can clear one directly, and getFieldValue then
        /// reports that field as unset even though the stored value remains.
        /// </summary>
        public bool streamIdFieldSpecified = false;
        public bool totalPhysicalSizeFieldSpecified = false;
        public bool archFileCountFieldSpecified = false;
        public bool archGroupIdFieldSpecified = false;
        public bool sidbEngineIdFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool chunkIdFieldSpecified = false;
        public bool galaxyVersionFieldSpecified = false;
        public bool hwEncKeyFieldSpecified = false;
        public bool copyIdFieldSpecified = false;
        public bool mediaGroupIdFieldSpecified = false;
        /// <summary>
        /// Unlike the other flags, this one is not the whole answer for the list: getFieldValue
        /// also reports the list as unset while the stored list is null.
        /// </summary>
        public bool ArchFileInfoListFieldSpecified = false;
        public bool trailerSizeFieldSpecified = false;
        public bool fileMarkerNoFieldSpecified = false;
        public bool uniqueMediaIdFieldSpecified = false;
        public bool volumeIdFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool totalLogicalSizeFieldSpecified = false;

        /// <summary>
        /// Leaves every value null and every flag false, so a fresh instance reports every field as
        /// unset through the isXSet properties and getFieldValue.
        /// </summary>
        public ChunkMapTrailerInfo() {
        }

        /// <summary>
        /// Each scalar property has this shape: the getter returns the backing field, and the
        /// setter stores the value and marks the flag without comparing it to the old value, so
        /// assigning the same value again still counts as setting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string streamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
                streamIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns only the flag. Writes to this property are discarded, so assigning false here
        /// does not unmark the field; the public streamIdFieldSpecified field is the way to do
        /// that.
        /// </summary>
        public bool isstreamIdSet
        {
            get { return this.streamIdFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string totalPhysicalSize {
            get {
                return this.totalPhysicalSizeField;
            }
            set {
                this.totalPhysicalSizeField = value;
                totalPhysicalSizeFieldSpecified = true;
            }
        }

        public bool istotalPhysicalSizeSet
        {
            get { return this.totalPhysicalSizeFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string archFileCount {
            get {
                return this.archFileCountField;
            }
            set {
                this.archFileCountField = value;
                archFileCountFieldSpecified = true;
            }
        }

        public bool isarchFileCountSet
        {
            get { return this.archFileCountFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sidbEngineId {
            get {
                return this.sidbEngineIdField;
            }
            set {
                this.sidbEngineIdField = value;
                sidbEngineIdFieldSpecified = true;
            }
        }

        public bool issidbEngineIdSet
        {
            get { return this.sidbEngineIdFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get { return this.versionFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string chunkId {
            get {
                return this.chunkIdField;
            }
            set {
                this.chunkIdField = value;
                chunkIdFieldSpecified = true;
            }
        }

        public bool ischunkIdSet
        {
            get { return this.chunkIdFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string galaxyVersion {
            get {
                return this.galaxyVersionField;
            }
            set {
                this.galaxyVersionField = value;
                galaxyVersionFieldSpecified = true;
            }
        }

        public bool isgalaxyVersionSet
        {
            get { return this.galaxyVersionFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }

        /// <summary>
        /// Like every other string here, the value is stored and returned exactly as given, with no
        /// conversion or encoding applied by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hwEncKey {
            get {
                return this.hwEncKeyField;
            }
            set {
                this.hwEncKeyField = value;
                hwEncKeyFieldSpecified = true;
            }
        }

        public bool ishwEncKeySet
        {
            get { return this.hwEncKeyFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get { return this.copyIdFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mediaGroupId {
            get {
                return this.mediaGroupIdField;
            }
            set {
                this.mediaGroupIdField = value;
                mediaGroupIdFieldSpecified = true;
            }
        }

        public bool ismediaGroupIdSet
        {
            get { return this.mediaGroupIdFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }

        /// <summary>
        /// This is the only member written as repeated child elements rather than as an XML
        /// attribute, and the XmlManagedMsg List attribute names the item type for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ArchFileInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.ArchFileInfo")]
        [DataMember]
        public List<ArchFileInfo> ArchFileInfoList {
            get {
                return this.ArchFileInfoListField;
            }
            set {
                // Keeps the caller's list reference itself rather than a copy, so items later
                // added or removed through that reference show up in this message.
                this.ArchFileInfoListField = value;
                // Assigning null marks the list as set here, yet getFieldValue still returns false
                // for it while it is null.
                ArchFileInfoListFieldSpecified = true;
            }
        }

        public bool isArchFileInfoListSet
        {
            get { return this.ArchFileInfoListFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string trailerSize {
            get {
                return this.trailerSizeField;
            }
            set {
                this.trailerSizeField = value;
                trailerSizeFieldSpecified = true;
            }
        }

        public bool istrailerSizeSet
        {
            get { return this.trailerSizeFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileMarkerNo {
            get {
                return this.fileMarkerNoField;
            }
            set {
                this.fileMarkerNoField = value;
                fileMarkerNoFieldSpecified = true;
            }
        }

        public bool isfileMarkerNoSet
        {
            get { return this.fileMarkerNoFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uniqueMediaId {
            get {
                return this.uniqueMediaIdField;
            }
            set {
                this.uniqueMediaIdField = value;
                uniqueMediaIdFieldSpecified = true;
            }
        }

        public bool isuniqueMediaIdSet
        {
            get { return this.uniqueMediaIdFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet
        {
            get { return this.volumeIdFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string totalLogicalSize {
            get {
                return this.totalLogicalSizeField;
            }
            set {
                this.totalLogicalSizeField = value;
                totalLogicalSizeFieldSpecified = true;
            }
        }

        public bool istotalLogicalSizeSet
        {
            get { return this.totalLogicalSizeFieldSpecified; }
            set { } // need to have a set so that the serializer doesn't complain, but there's nothing to set
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and an integer
        /// constant; the same three values come back every time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ChunkMapTrailerInfo", "MediaManagerDataContract", 182477106);
        }

        /// <summary>
        /// Puts the requested value into fieldValue and returns that field's flag, so true means
        /// the value was assigned through its setter, not that it is non-null. Example: for id
        /// 10984310, 10984310 % 10 is 0, so case 0 runs, the first comparison matches, fieldValue
        /// becomes mediaGroupId and the result is mediaGroupIdFieldSpecified. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field id ends in 5, so there is no case 5, and such ids reach the final return
            // false. A negative id gives a negative remainder in C#, matches no case and also
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // Several fields share a last digit, so within a case the full id is compared;
                    // four of the ids end in 0.
                    if (fieldId == 10984310) {
                        fieldValue = mediaGroupId;
                        return mediaGroupIdFieldSpecified;
                    }
                    if (fieldId == 8853460) {
                        fieldValue = trailerSize;
                        return trailerSizeFieldSpecified;
                    }
                    if (fieldId == 14180110) {
                        fieldValue = uniqueMediaId;
                        return uniqueMediaIdFieldSpecified;
                    }
                    if (fieldId == 10198470) {
                        fieldValue = totalLogicalSize;
                        return totalLogicalSizeFieldSpecified;
                    }
                    // An id ending in 0 that names no field stops here without writing to
                    // fieldValue.
                    return false;
                case 1:
                    if (fieldId == 14297201) {
                        fieldValue = sidbEngineId;
                        return sidbEngineIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8022292) {
                        fieldValue = hwEncKey;
                        return hwEncKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 12548283) {
                        fieldValue = streamId;
                        return streamIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16063704) {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    if (fieldId == 2442344) {
                        fieldValue = chunkId;
                        return chunkIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14179036) {
                        fieldValue = totalPhysicalSize;
                        return totalPhysicalSizeFieldSpecified;
                    }
                    if (fieldId == 425896) {
                        fieldValue = galaxyVersion;
                        return galaxyVersionFieldSpecified;
                    }
                    if (fieldId == 4239216) {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7915837) {
                        fieldValue = archFileCount;
                        return archFileCountFieldSpecified;
                    }
                    if (fieldId == 1107017) {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 210628) {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    if (fieldId == 9189278) {
                        // A null list is reported as a new empty list together with false, so the
                        // caller always gets a list it can enumerate. Only the value handed back
                        // is replaced; the stored field stays null and its flag is left as it was.
                        if (ArchFileInfoList == null) {
                            fieldValue = new List<ArchFileInfo>();
                            return false;
                        }
                        // Only a non-null list reaches here, and the result then follows the flag,
                        // so a list passed in directly through the public flag field's clearing
                        // still reads as unset.
                        fieldValue = ArchFileInfoList;
                        return ArchFileInfoListFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 2331959) {
                        fieldValue = fileMarkerNo;
                        return fileMarkerNoFieldSpecified;
                    }
                    if (fieldId == 9277909) {
                        fieldValue = volumeId;
                        return volumeIdFieldSpecified;
                    }
                    return false;
            }
            // Reached only for remainders that have no case, which are 5 and negative values.
            return false;
        }

        /// <summary>
        /// Sends a value by id to the matching property setter, so each successful write also marks
        /// that field as set. Unknown ids are ignored without error or return value. Each value is
        /// cast directly, so a non-string for a scalar id, or anything other than
        /// List&lt;ArchFileInfo&gt; for the list id, throws InvalidCastException. A null passes the
        /// cast, is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; the else-if chains mean at most
            // one property is written per call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10984310) {
                        mediaGroupId = (string)fieldValue;
                    }
                    else if (fieldId == 8853460) {
                        trailerSize = (string)fieldValue;
                    }
                    else if (fieldId == 14180110) {
                        uniqueMediaId = (string)fieldValue;
                    }
                    else if (fieldId == 10198470) {
                        totalLogicalSize = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 14297201) {
                        sidbEngineId = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8022292) {
                        hwEncKey = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 12548283) {
                        streamId = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        version = (string)fieldValue;
                    }
                    else if (fieldId == 2442344) {
                        chunkId = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 14179036) {
                        totalPhysicalSize = (string)fieldValue;
                    }
                    else if (fieldId == 425896) {
                        galaxyVersion = (string)fieldValue;
                    }
                    else if (fieldId == 4239216) {
                        copyId = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 7915837) {
                        archFileCount = (string)fieldValue;
                    }
                    else if (fieldId == 1107017) {
                        commCellId = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 210628) {
                        archGroupId = (string)fieldValue;
                    }
                    else if (fieldId == 9189278) {
                        // The list given is stored by reference, not copied, through the property
                        // setter, which also marks it as set.
                        ArchFileInfoList = (List<ArchFileInfo>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2331959) {
                        fileMarkerNo = (string)fieldValue;
                    }
                    else if (fieldId == 9277909) {
                        volumeId = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty ArchFileInfo for the list id, so generic code can create an item
        /// and then fill it; every other id, including each scalar id, yields null. Example:
        /// 9189278 % 10 is 8, so case 8 is entered and the full id matches.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only case 8 is present because the list is the sole field with items to create, and
            // its id ends in 8.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9189278) {
                        return new ArchFileInfo();
                    }
                    // An id ending in 8 that is not the list id, such as the archGroupId id
                    // 210628, returns null because that field has no items.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch, so "StreamId" or
        /// "streamid" does not match. Unknown names, and null, which a string switch sends past
        /// every case, return 0. Since 0 % 10 is 0 and no field has id 0, passing that result to
        /// the other lookups yields false, null or no change rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "streamId":
                    return 12548283;
                case "totalPhysicalSize":
                    return 14179036;
                case "archFileCount":
                    return 7915837;
                case "archGroupId":
                    return 210628;
                case "sidbEngineId":
                    return 14297201;
                case "version":
                    return 16063704;
                case "chunkId":
                    return 2442344;
                case "galaxyVersion":
                    return 425896;
                case "hwEncKey":
                    return 8022292;
                case "copyId":
                    return 4239216;
                case "mediaGroupId":
                    return 10984310;
                case "ArchFileInfoList":
                    return 9189278;
                case "trailerSize":
                    return 8853460;
                case "fileMarkerNo":
                    return 2331959;
                case "uniqueMediaId":
                    return 14180110;
                case "volumeId":
                    return 9277909;
                case "commCellId":
                    return 1107017;
                case "totalLogicalSize":
                    return 10198470;
            }
            // Zero is the value for every name not listed above, and it never collides with a real
            // id.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from a field's name, type and id. ArchFileInfoList is the
        /// only entry of type LIST and the only one whose fourth argument is true; every scalar
        /// gets STRING with false, false. The names match those in getNameToFieldId, so going from
        /// name to id to definition gives back the same name.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10984310) {
                        return new Fdef("mediaGroupId", PrimitiveType.STRING, 10984310, false, false);
                    }
                    if (fieldId == 8853460) {
                        return new Fdef("trailerSize", PrimitiveType.STRING, 8853460, false, false);
                    }
                    if (fieldId == 14180110) {
                        return new Fdef("uniqueMediaId", PrimitiveType.STRING, 14180110, false, false);
                    }
                    if (fieldId == 10198470) {
                        return new Fdef("totalLogicalSize", PrimitiveType.STRING, 10198470, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14297201) {
                        return new Fdef("sidbEngineId", PrimitiveType.STRING, 14297201, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8022292) {
                        return new Fdef("hwEncKey", PrimitiveType.STRING, 8022292, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12548283) {
                        return new Fdef("streamId", PrimitiveType.STRING, 12548283, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
                    }
                    if (fieldId == 2442344) {
                        return new Fdef("chunkId", PrimitiveType.STRING, 2442344, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14179036) {
                        return new Fdef("totalPhysicalSize", PrimitiveType.STRING, 14179036, false, false);
                    }
                    if (fieldId == 425896) {
                        return new Fdef("galaxyVersion", PrimitiveType.STRING, 425896, false, false);
                    }
                    if (fieldId == 4239216) {
                        return new Fdef("copyId", PrimitiveType.STRING, 4239216, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7915837) {
                        return new Fdef("archFileCount", PrimitiveType.STRING, 7915837, false, false);
                    }
                    if (fieldId == 1107017) {
                        return new Fdef("commCellId", PrimitiveType.STRING, 1107017, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 210628) {
                        return new Fdef("archGroupId", PrimitiveType.STRING, 210628, false, false);
                    }
                    if (fieldId == 9189278) {
                        return new Fdef("ArchFileInfoList", PrimitiveType.LIST, 9189278, true, false);
                    }
                    // Every case ends in break, so an id whose last digit matches but whose full
                    // value does not falls through to the null below.
                    break;
                case 9:
                    if (fieldId == 2331959) {
                        return new Fdef("fileMarkerNo", PrimitiveType.STRING, 2331959, false, false);
                    }
                    if (fieldId == 9277909) {
                        return new Fdef("volumeId", PrimitiveType.STRING, 9277909, false, false);
                    }
                    break;
            }
            // Null here means the id is unknown, which includes the 0 that getNameToFieldId
            // returns for an unknown name.
            return null;
        }

        /// <summary>
        /// Returns a fresh list of eighteen definitions on each call, with the seventeen strings
        /// first and ArchFileInfoList last. That order differs from the order the fields are
        /// declared in, and callers that rely on position get this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Each Add repeats the exact arguments used in getFieldDef for that id, so a change to
            // a field's name, type or id has to be made in both methods to keep them in step.
            fields.Add(new Fdef("streamId", PrimitiveType.STRING, 12548283, false, false));
            fields.Add(new Fdef("totalPhysicalSize", PrimitiveType.STRING, 14179036, false, false));
            fields.Add(new Fdef("archFileCount", PrimitiveType.STRING, 7915837, false, false));
            fields.Add(new Fdef("archGroupId", PrimitiveType.STRING, 210628, false, false));
            fields.Add(new Fdef("sidbEngineId", PrimitiveType.STRING, 14297201, false, false));
            fields.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
            fields.Add(new Fdef("chunkId", PrimitiveType.STRING, 2442344, false, false));
            fields.Add(new Fdef("galaxyVersion", PrimitiveType.STRING, 425896, false, false));
            fields.Add(new Fdef("hwEncKey", PrimitiveType.STRING, 8022292, false, false));
            fields.Add(new Fdef("copyId", PrimitiveType.STRING, 4239216, false, false));
            fields.Add(new Fdef("mediaGroupId", PrimitiveType.STRING, 10984310, false, false));
            fields.Add(new Fdef("trailerSize", PrimitiveType.STRING, 8853460, false, false));
            fields.Add(new Fdef("fileMarkerNo", PrimitiveType.STRING, 2331959, false, false));
            fields.Add(new Fdef("uniqueMediaId", PrimitiveType.STRING, 14180110, false, false));
            fields.Add(new Fdef("volumeId", PrimitiveType.STRING, 9277909, false, false));
            fields.Add(new Fdef("commCellId", PrimitiveType.STRING, 1107017, false, false));
            fields.Add(new Fdef("totalLogicalSize", PrimitiveType.STRING, 10198470, false, false));
            fields.Add(new Fdef("ArchFileInfoList", PrimitiveType.LIST, 9189278, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object each time for a known id and a supported kind. For every
        /// scalar id only XmlAttribute and IMWSDataMember give a result. The list id answers
        /// XmlElement, ListAttribute and IMWSDataMember instead. Any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as the other id lookups; once an id matches, the
            // inner switch on attributeName picks the kind.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10984310) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // A known scalar id asked for an unsupported kind returns null here at
                        // once, without checking the later ids in the case.
                        return null;
                    }
                    if (fieldId == 8853460) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14180110) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10198470) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 14297201) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8022292) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12548283) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2442344) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14179036) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 425896) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 7915837) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 210628) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // The list is the only field that answers XmlElement and ListAttribute; asking
                    // it for XmlAttribute returns null, unlike every scalar field.
                    if (fieldId == 9189278) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Mirrors the XmlElement attribute on the ArchFileInfoList
                                // property, including the element name and the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("ArchFileInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("MediaManagerMsg.ArchFileInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2331959) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9277909) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case, and after a break when no full id in
            // the case matched.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for three kinds: IMWSDataContract, Serializable, and an
        /// XmlRoot built with the same root name, empty namespace and IsNullable false as the class
        /// declaration. Any other kind returns null, including DataContract, which the class itself
        /// declares.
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
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ChunkMapTrailerInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
