/*
 * Defines a message describing one cloud client node: availability, host names, base port, client
 * id, free space, node URL, record count, type and index size. Each of the ten values is an XML
 * attribute with a backing field, a property whose setter raises a public Specified flag, and a
 * read-only isXSet view of that flag. The CSMessageBase overrides expose the same values by
 * integer id: getNameToFieldId turns a name into an id, and the other id methods dispatch first on
 * id % 10 and then on the exact id. Unknown ids fall through to false, no action or null.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    using XmlManagedMsg;
    using ValroRen;
    using LogMonitoringDataContract;

    #pragma warning disable 618

    /// <summary>
    /// This root name and empty namespace are repeated in getClassAttribute, so the two must be
    /// changed together.
    /// </summary>
    [XmlRoot(@"LogMonitoring_cloudClientInfoV2", Namespace=@"", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class cloudClientInfoV2 : CSMessageBase {
        /// <summary>
        /// Held as a ulong rather than a bool and tagged uint64 in the metadata, so setFieldValue
        /// needs a boxed ulong here, not a boxed bool.
        /// </summary>
        private ulong isAvailableField;

        /// <summary>
        /// String fields start null; until assigned, getFieldValue writes null for them and returns
        /// false.
        /// </summary>
        private string hostnameField;

        /// <summary>
        /// The port is kept as a string, so setFieldValue expects a string, and this class applies
        /// no numeric check to it.
        /// </summary>
        private string baseportField;

        /// <summary>
        /// clientId, numberOfRecordsPresent, type and isAvailable all use the uint64 tag and ulong
        /// casts, so each needs a boxed ulong in setFieldValue.
        /// </summary>
        private ulong clientIdField;

        /// <summary>
        /// freeSpace and indexSize are the only signed fields; both are tagged int64 and need a
        /// boxed long in setFieldValue.
        /// </summary>
        private long freeSpaceField;

        private string managedHostNameField;

        private string nodeURLField;

        private ulong numberOfRecordsPresentField;

        /// <summary>
        /// A plain ulong, with no enum mapping in this class.
        /// </summary>
        private ulong typeField;

        private long indexSizeField;

        /// <summary>
        /// Like every property here, the setter raises its Specified flag whatever the value, so an
        /// explicit 0 is reported as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong isAvailable {
            get {
                return this.isAvailableField;
            }
            set {
                this.isAvailableField = value;
                this.isAvailableFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value; each isXSet property only mirrors its flag, which
        /// changes through the matching property setter or by writing the public flag field.
        /// </summary>
        public bool isisAvailableSet {
            get {
                return this.isAvailableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null string assigned here still raises hostnameFieldSpecified, and getFieldValue then
        /// returns null with true, since strings get no substitute value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string baseport {
            get {
                return this.baseportField;
            }
            set {
                this.baseportField = value;
                this.baseportFieldSpecified = true;
            }
        }

        public bool isbaseportSet {
            get {
                return this.baseportFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string managedHostName {
            get {
                return this.managedHostNameField;
            }
            set {
                this.managedHostNameField = value;
                this.managedHostNameFieldSpecified = true;
            }
        }

        public bool ismanagedHostNameSet {
            get {
                return this.managedHostNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string nodeURL {
            get {
                return this.nodeURLField;
            }
            set {
                this.nodeURLField = value;
                this.nodeURLFieldSpecified = true;
            }
        }

        public bool isnodeURLSet {
            get {
                return this.nodeURLFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong numberOfRecordsPresent {
            get {
                return this.numberOfRecordsPresentField;
            }
            set {
                this.numberOfRecordsPresentField = value;
                this.numberOfRecordsPresentFieldSpecified = true;
            }
        }

        public bool isnumberOfRecordsPresentSet {
            get {
                return this.numberOfRecordsPresentFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed, so a negative value is stored and reported as it is; the class sets no range.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long indexSize {
            get {
                return this.indexSizeField;
            }
            set {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true;
            }
        }

        public bool isindexSizeSet {
            get {
                return this.indexSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All ten flags start false, and no member of this class clears one, so a flag once raised
        /// stays raised for the life of the object.
        /// </summary>
        public bool isAvailableFieldSpecified = false;

        public bool hostnameFieldSpecified = false;

        public bool baseportFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool freeSpaceFieldSpecified = false;

        public bool managedHostNameFieldSpecified = false;

        public bool nodeURLFieldSpecified = false;

        public bool numberOfRecordsPresentFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool indexSizeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace with a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("cloudClientInfoV2","LogMonitoringDataContract",602284618); }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's Specified flag. Example:
        /// nodeURL has id 508941, and 508941 % 10 = 1 selects the bucket shared with isAvailable
        /// and hostname, where the exact id picks nodeURL. Numbers are boxed as their declared
        /// ulong or long type, and strings are passed as they are, null included. An id matching
        /// nothing leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // Bucket 0 holds freeSpace (8326650), managedHostName (12072210) and type
                // (3575610); a new id must go in the bucket its last digit selects, here and in
                // setFieldValue, getFieldDef and getFieldAttribute alike.
                case 0:
                    switch(fieldId) {
                        case 8326650:
                            fieldValue = this.freeSpace;
                            return freeSpaceFieldSpecified;
                        case 12072210:
                            fieldValue = this.managedHostName;
                            return managedHostNameFieldSpecified;
                        case 3575610:
                            fieldValue = this.type;
                            return typeFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 8309951:
                            fieldValue = this.isAvailable;
                            return isAvailableFieldSpecified;
                        case 2186291:
                            fieldValue = this.hostname;
                            return hostnameFieldSpecified;
                        case 508941:
                            fieldValue = this.nodeURL;
                            return nodeURLFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9602873:
                            fieldValue = this.numberOfRecordsPresent;
                            return numberOfRecordsPresentFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 7392978:
                            fieldValue = this.baseport;
                            return baseportFieldSpecified;
                    }
                    break;
                // indexSize (14533619) is the only id ending in 9; its value is written as a boxed
                // long.
                case 9:
                    switch(fieldId) {
                        case 14533619:
                            fieldValue = this.indexSize;
                            return indexSizeFieldSpecified;
                    }
                    break;
            }
        return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each write raises its Specified flag. The casts
        /// unbox to the exact declared type: a boxed int or ulong for freeSpace throws
        /// InvalidCastException, and null for a numeric field throws NullReferenceException, while
        /// null for a string field is stored. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8326650:
                            this.freeSpace = (long)fieldValue;
                            break;
                        case 12072210:
                            this.managedHostName = (string)fieldValue;
                            break;
                        case 3575610:
                            this.type = (ulong)fieldValue;
                            break;
                    }
                    break;
                // Bucket 1 mixes a ulong field with two strings, so the cast applied depends on
                // the exact id, not on the bucket.
                case 1:
                    switch(fieldId) {
                        case 8309951:
                            this.isAvailable = (ulong)fieldValue;
                            break;
                        case 2186291:
                            this.hostname = (string)fieldValue;
                            break;
                        case 508941:
                            this.nodeURL = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9602873:
                            this.numberOfRecordsPresent = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            this.clientId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 7392978:
                            this.baseport = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 14533619:
                            this.indexSize = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id. An unknown name returns 0, which lands
        /// in bucket 0 but matches none of its ids, so getFieldValue given that id returns false.
        /// </summary>
        public override int getNameToFieldId( string fieldName  ) {
            switch (fieldName) {
                case "isAvailable": return 8309951;
                case "hostname": return 2186291;
                case "baseport": return 7392978;
                case "clientId": return 2438726;
                case "freeSpace": return 8326650;
                case "managedHostName": return 12072210;
                case "nodeURL": return 508941;
                case "numberOfRecordsPresent": return 9602873;
                case "type": return 3575610;
                case "indexSize": return 14533619;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; its type tags (string, uint64,
        /// int64) must agree with the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8326650: return new Fdef("freeSpace", PrimitiveType.PrimitiveType_int64, 8326650, false, false);
                        case 12072210: return new Fdef("managedHostName", PrimitiveType.PrimitiveType_string, 12072210, false, false);
                        case 3575610: return new Fdef("type", PrimitiveType.PrimitiveType_uint64, 3575610, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 8309951: return new Fdef("isAvailable", PrimitiveType.PrimitiveType_uint64, 8309951, false, false);
                        case 2186291: return new Fdef("hostname", PrimitiveType.PrimitiveType_string, 2186291, false, false);
                        case 508941: return new Fdef("nodeURL", PrimitiveType.PrimitiveType_string, 508941, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9602873: return new Fdef("numberOfRecordsPresent", PrimitiveType.PrimitiveType_uint64, 9602873, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726: return new Fdef("clientId", PrimitiveType.PrimitiveType_uint64, 2438726, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 7392978: return new Fdef("baseport", PrimitiveType.PrimitiveType_string, 7392978, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 14533619: return new Fdef("indexSize", PrimitiveType.PrimitiveType_int64, 14533619, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a fresh list on each call, listing all ten fields in declaration order with the
        /// same names, types and ids as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("isAvailable", PrimitiveType.PrimitiveType_uint64, 8309951, false, false));
            retVal.Add(new Fdef("hostname", PrimitiveType.PrimitiveType_string, 2186291, false, false));
            retVal.Add(new Fdef("baseport", PrimitiveType.PrimitiveType_string, 7392978, false, false));
            retVal.Add(new Fdef("clientId", PrimitiveType.PrimitiveType_uint64, 2438726, false, false));
            retVal.Add(new Fdef("freeSpace", PrimitiveType.PrimitiveType_int64, 8326650, false, false));
            retVal.Add(new Fdef("managedHostName", PrimitiveType.PrimitiveType_string, 12072210, false, false));
            retVal.Add(new Fdef("nodeURL", PrimitiveType.PrimitiveType_string, 508941, false, false));
            retVal.Add(new Fdef("numberOfRecordsPresent", PrimitiveType.PrimitiveType_uint64, 9602873, false, false));
            retVal.Add(new Fdef("type", PrimitiveType.PrimitiveType_uint64, 3575610, false, false));
            retVal.Add(new Fdef("indexSize", PrimitiveType.PrimitiveType_int64, 14533619, false, false));
            return retVal;
        }


        /// <summary>
        /// Every field here is an XML attribute, so each known id answers XmlAttribute and
        /// IMWSDataMember with new instances. A request for XmlElement or another kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8326650:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 12072210:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 3575610:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 8309951:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 2186291:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 508941:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9602873:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 7392978:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 14533619:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns IMWSDataContract, Serializable, or an XmlRoot matching the class declaration's
        /// name and empty namespace; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute(@"LogMonitoring_cloudClientInfoV2"){Namespace=@"",IsNullable=false};
            }
            return null;
        }
    }

}
