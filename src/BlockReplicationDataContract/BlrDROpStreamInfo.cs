/*
 * Carries two path strings and four long byte counters (total to read, read, streamed, recalled).
 * It exposes them both as properties and through the numeric field-id interface it overrides from
 * CSMessageBase. Each setter records the assignment in a public Specified flag, so a counter
 * explicitly set to 0 can be told from one never set. The id-based methods share one table of six
 * ids bucketed by their last decimal digit; two ids share digit 7 and are told apart by exact
 * comparison. Every field is serialized as an XML attribute, and none has an element type.
 */
namespace BlockReplicationDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// getClassAttribute returns fresh copies of these three class attributes, so any change here
    /// must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpStreamInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlrDROpStreamInfo : CSMessageBase {
        
        /// <summary>
        /// All four counters are long and default to 0; only the Specified flags show whether each
        /// one was assigned.
        /// </summary>
        private long totalBytesToReadField;
        
        /// <summary>
        /// Both path strings stay null until assigned; assigning null still marks them as
        /// specified.
        /// </summary>
        private string srcPathField;
        
        private string destPathField;
        
        private long bytesStreamedField;
        
        private long bytesReadField;
        
        private long bytesRecalledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBytesToRead {
            get {
                return this.totalBytesToReadField;
            }
            set {
                this.totalBytesToReadField = value;
                // Every setter in this class follows the same pattern: store the value, then raise
                // the flag; no setter lowers a flag back to false.
                this.totalBytesToReadFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing here has no effect; the flag changes only through the
        /// totalBytesToRead setter or the public field.
        /// </summary>
        public bool istotalBytesToReadSet {
            get {
                return this.totalBytesToReadFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcPath {
            get {
                return this.srcPathField;
            }
            set {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }

        public bool issrcPathSet {
            get {
                return this.srcPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bytesStreamed {
            get {
                return this.bytesStreamedField;
            }
            set {
                this.bytesStreamedField = value;
                this.bytesStreamedFieldSpecified = true;
            }
        }

        public bool isbytesStreamedSet {
            get {
                return this.bytesStreamedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bytesRead {
            get {
                return this.bytesReadField;
            }
            set {
                this.bytesReadField = value;
                this.bytesReadFieldSpecified = true;
            }
        }

        public bool isbytesReadSet {
            get {
                return this.bytesReadFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bytesRecalled {
            get {
                return this.bytesRecalledField;
            }
            set {
                this.bytesRecalledField = value;
                this.bytesRecalledFieldSpecified = true;
            }
        }

        public bool isbytesRecalledSet {
            get {
                return this.bytesRecalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flags are public fields starting at false; code outside the setters can change them
        /// without touching the values they describe.
        /// </summary>
        public bool totalBytesToReadFieldSpecified = false;

        public bool srcPathFieldSpecified = false;

        public bool destPathFieldSpecified = false;

        public bool bytesStreamedFieldSpecified = false;

        public bool bytesReadFieldSpecified = false;

        public bool bytesRecalledFieldSpecified = false;

        /// Returns the Class Definition Properties for the class BlrDROpStreamInfo
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric constant.
            return new XmlManagedMsg.Cdef("BlrDROpStreamInfo", "BlockReplicationDataContract", 1969376261);
        }

        /// Returns the Value for a given field represented as object.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by fieldId % 10: 14577944 gives 4 (totalBytesToRead) and 1181098 gives 8
            // (bytesStreamed). Digits 0, 2, 5, 6 and 9 hold no field, and negative ids give a
            // negative remainder, so all of these return false with fieldValue untouched.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9483751)) {
                        // The string is returned as stored, possibly null; the return value
                        // reports the flag, not whether the string is null or empty.
                        fieldValue = this.destPath;
                        return this.destPathFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15158523)) {
                        // The long is boxed into fieldValue, so a caller must unbox it as long,
                        // not int.
                        fieldValue = this.bytesRecalled;
                        return this.bytesRecalledFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14577944)) {
                        fieldValue = this.totalBytesToRead;
                        return this.totalBytesToReadFieldSpecified;
                    }
                    return false;
                // Digit 7 is shared: 9307177 and 13131937 both end in 7, so this case tests
                // srcPath first, then bytesRead, and only then gives false.
                case 7:
                    if ((fieldId == 9307177)) {
                        fieldValue = this.srcPath;
                        return this.srcPathFieldSpecified;
                    }
                    if ((fieldId == 13131937)) {
                        fieldValue = this.bytesRead;
                        return this.bytesReadFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1181098)) {
                        fieldValue = this.bytesStreamed;
                        return this.bytesStreamedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// Sets the value of a field using an object.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same buckets as getFieldValue; ids that match no field are dropped without error,
            // and each hit goes through the property so its flag is raised.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9483751)) {
                        this.destPath = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15158523)) {
                        // Unboxing to long needs a boxed long exactly: a boxed int such as 5
                        // throws InvalidCastException, and null throws NullReferenceException, so
                        // callers must widen to long before boxing.
                        this.bytesRecalled = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14577944)) {
                        this.totalBytesToRead = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177)) {
                        // A null string is accepted and still marks srcPath as specified.
                        this.srcPath = ((string)(fieldValue));
                    }
                    else
                    if ((fieldId == 13131937)) {
                        this.bytesRead = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1181098)) {
                        this.bytesStreamed = ((long)(fieldValue));
                    }
                    break;
            }
        }

        /// Returns an instance of a class that can be set for a filed with the specifed fieldId.
        public override object getElementInstance(int fieldId) {
            // No field here is a list or nested object, so the switch has only its default and
            // returns null for every id.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// Returns the fieldId given a fieldName
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match; an unknown name maps to 0, an id no field uses, so the other
            // id methods treat it as unknown.
            switch (fieldName) {
                case "totalBytesToRead":
                    return 14577944;
                case "srcPath":
                    return 9307177;
                case "destPath":
                    return 9483751;
                case "bytesStreamed":
                    return 1181098;
                case "bytesRead":
                    return 13131937;
                case "bytesRecalled":
                    return 15158523;
                default:
                    return 0;
            }
        }

        /// Returns the Field Definition Properties for the field with fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef with name, type tag (Ptypestring for the paths, Ptypeint64 for
            // the counters), id and two flags that are false for all six fields; ids not listed
            // return null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9483751)) {
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.Ptypestring, 9483751, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15158523)) {
                        return new XmlManagedMsg.Fdef("bytesRecalled", XmlManagedMsg.PrimitiveType.Ptypeint64, 15158523, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14577944)) {
                        return new XmlManagedMsg.Fdef("totalBytesToRead", XmlManagedMsg.PrimitiveType.Ptypeint64, 14577944, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9307177)) {
                        return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.Ptypestring, 9307177, false, false);
                    }
                    // The second id of the shared digit-7 bucket is reached only when the id is
                    // not the srcPath id.
                    if ((fieldId == 13131937)) {
                        return new XmlManagedMsg.Fdef("bytesRead", XmlManagedMsg.PrimitiveType.Ptypeint64, 13131937, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1181098)) {
                        return new XmlManagedMsg.Fdef("bytesStreamed", XmlManagedMsg.PrimitiveType.Ptypeint64, 1181098, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// Returns List<Fdef> of all the defined fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in property declaration order rather than bucket
            // order; each entry must stay equal to what getFieldDef returns for that id.
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("totalBytesToRead", XmlManagedMsg.PrimitiveType.Ptypeint64, 14577944, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.Ptypestring, 9307177, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.Ptypestring, 9483751, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("bytesStreamed", XmlManagedMsg.PrimitiveType.Ptypeint64, 1181098, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("bytesRead", XmlManagedMsg.PrimitiveType.Ptypeint64, 13131937, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("bytesRecalled", XmlManagedMsg.PrimitiveType.Ptypeint64, 15158523, false, false));
            return allfields;
        }

        /// Returns the specified Attribute filed for the specified fieldId
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field is an XML attribute, so each known id answers DCA_xmlAttribute with a
            // new XmlAttributeAttribute and DA_dataMember with an IMWSDataMember, and any other
            // kind with null. A used bucket whose id fits no field breaks out to the final null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9483751)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DCA_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DA_dataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15158523)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DCA_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DA_dataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14577944)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DCA_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DA_dataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DCA_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DA_dataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    // The bytesRead branch runs only after the srcPath test fails, so the two ids
                    // sharing digit 7 can never both match.
                    if ((fieldId == 13131937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DCA_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DA_dataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1181098)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DCA_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DA_dataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// Returns the specified Attribute filed for the underlying class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh instances mirroring the class-level attributes, with the same root
            // name and empty namespace as the declaration; other kinds give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DCA_dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.DCA_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DCA_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpStreamInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
