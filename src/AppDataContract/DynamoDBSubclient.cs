/*
 * Carries eight optional settings for a message type (booleans, two long throughputs, two ints and
 * a string), each paired with a flag recording whether a value was ever assigned. Values are
 * reached through ordinary properties or by integer field id: getNameToFieldId maps a name to an
 * id, and getFieldValue and setFieldValue read and write by that id, while getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and repeat the
 * declared attributes. Each id lookup branches on fieldId % 10 and then compares full ids; three
 * ids share remainder 5 and are tried one after another. numStreams and chunkSizeMB start at 1 and
 * 16, so their getters return those values before anything is assigned.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace AppDataContract {
    /// <summary>
    /// Serialized as XML with root App_DynamoDBSubclient and an empty namespace and as a data
    /// contract; getClassAttribute returns the same three attributes for id-based callers.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DynamoDBSubclient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DynamoDBSubclient : CSMessageBase
    {
        /// <summary>
        /// Assigning any value, false included, marks the field specified; the flag records that a
        /// value was supplied, not that it differs from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool convertJobToFull {
            get {
                return this.convertJobToFullField;
            }
            set {
                this.convertJobToFullField = value;
                this.convertJobToFullFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag; the setter discards its value, so the flag changes only
        /// through the property setter or by writing convertJobToFullFieldSpecified directly.
        /// </summary>
        public bool isconvertJobToFullSet {
            get {
                return this.convertJobToFullFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored as long; before any assignment it reads 0 with its flag false, so callers tell
        /// "not given" from an explicit 0 only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long temporaryWriteThroughput {
            get {
                return this.temporaryWriteThroughputField;
            }
            set {
                this.temporaryWriteThroughputField = value;
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }
        public bool istemporaryWriteThroughputSet {
            get {
                return this.temporaryWriteThroughputFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool streamsIncremental {
            get {
                return this.streamsIncrementalField;
            }
            set {
                this.streamsIncrementalField = value;
                this.streamsIncrementalFieldSpecified = true;
            }
        }
        public bool isstreamsIncrementalSet {
            get {
                return this.streamsIncrementalFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The backing field is initialized to false and unspecified, matching the default a bool
        /// would have anyway.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool incrementalSupported {
            get {
                return this.incrementalSupportedField;
            }
            set {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }
        public bool isincrementalSupportedSet {
            get {
                return this.incrementalSupportedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern as temporaryWriteThroughput: long, 0 until assigned, and an explicit 0 is
        /// distinguishable only through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long temporaryReadThroughput {
            get {
                return this.temporaryReadThroughputField;
            }
            set {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }
        public bool istemporaryReadThroughputSet {
            get {
                return this.temporaryReadThroughputFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The string may be null; assigning null still marks it specified, and getFieldValue then
        /// returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string other1 {
            get {
                return this.other1Field;
            }
            set {
                this.other1Field = value;
                this.other1FieldSpecified = true;
            }
        }
        public bool isother1Set {
            get {
                return this.other1FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Starts at 1, not 0, so reading the property before any assignment gives 1 while
        /// isnumStreamsSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Starts at 16, so reads before assignment give 16 with ischunkSizeMBSet false; assigning
        /// 16 explicitly sets the flag even though the value does not change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int chunkSizeMB {
            get {
                return this.chunkSizeMBField;
            }
            set {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        public bool ischunkSizeMBSet {
            get {
                return this.chunkSizeMBFieldSpecified;
            }
            set { }
        }

        // ManagedCSMessageBase methods

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("DynamoDBSubclient", "AppDataContract", 506471459);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned; an
        /// unmatched id leaves fieldValue untouched and returns false. Example: 2930211 % 10 is 1,
        /// so case 1 is taken and chunkSizeMB comes back as 16 with false if it was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 2930211) {
                        // chunkSizeMB
                        fieldValue = this.chunkSizeMB;
                        return this.chunkSizeMBFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5917912) {
                        // temporaryWriteThroughput
                        fieldValue = this.temporaryWriteThroughput;
                        return this.temporaryWriteThroughputFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9744724) {
                        // convertJobToFull
                        fieldValue = this.convertJobToFull;
                        return this.convertJobToFullFieldSpecified;
                    }
                    break;
                // Remainder 5 is shared by three ids, so each is compared in turn; a new field
                // whose id ends in 5 needs another check here and in each of the other id
                // switches.
                case 5:
                    if (fieldId == 12744935) {
                        // streamsIncremental
                        fieldValue = this.streamsIncremental;
                        return this.streamsIncrementalFieldSpecified;
                    }
                    if (fieldId == 16605985) {
                        // other1
                        fieldValue = this.other1;
                        return this.other1FieldSpecified;
                    }
                    if (fieldId == 12757645) {
                        // numStreams
                        fieldValue = this.numStreams;
                        return this.numStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13808116) {
                        // incrementalSupported
                        fieldValue = this.incrementalSupported;
                        return this.incrementalSupportedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15569169) {
                        // temporaryReadThroughput
                        fieldValue = this.temporaryReadThroughput;
                        return this.temporaryReadThroughputFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Uses direct unboxing casts, so the boxed type must match exactly: passing 5L for
        /// numStreams, or an int for temporaryReadThroughput, throws InvalidCastException, and null
        /// throws NullReferenceException for every field except other1. Ids matching no field are
        /// ignored, and each write goes through the property setter, which marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 2930211) {
                        // chunkSizeMB
                        this.chunkSizeMB = (System.Int32)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5917912) {
                        // temporaryWriteThroughput
                        this.temporaryWriteThroughput = (System.Int64)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9744724) {
                        // convertJobToFull
                        this.convertJobToFull = (System.Boolean)fieldValue;
                    }
                    break;
                // The else-if chain stops after the first match; the three ids differ, so at most
                // one branch runs.
                case 5:
                    if (fieldId == 12744935) {
                        // streamsIncremental
                        this.streamsIncremental = (System.Boolean)fieldValue;
                    }else
                    if (fieldId == 16605985) {
                        // other1
                        this.other1 = (System.String)fieldValue;
                    }else
                    if (fieldId == 12757645) {
                        // numStreams
                        this.numStreams = (System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13808116) {
                        // incrementalSupported
                        this.incrementalSupported = (System.Boolean)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15569169) {
                        // temporaryReadThroughput
                        this.temporaryReadThroughput = (System.Int64)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Every branch breaks, so this always returns null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1: break;
                case 2: break;
                case 4: break;
                case 5: break;
                case 6: break;
                case 9: break;
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive; an unknown name yields 0, and 0 % 10 is 0, which has no case
        /// in the id switches, so the other methods treat it as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "convertJobToFull": return 9744724;
            case "temporaryWriteThroughput": return 5917912;
            case "streamsIncremental": return 12744935;
            case "incrementalSupported": return 13808116;
            case "temporaryReadThroughput": return 15569169;
            case "other1": return 16605985;
            case "numStreams": return 12757645;
            case "chunkSizeMB": return 2930211;
            }
            return 0;
        }
        /// <summary>
        /// Each definition repeats the name, type tag and id from getAllFields; the two ints use
        /// BIG_INTEGER, the longs Long, the string TOKEN and the booleans IDATA, and both places
        /// need the same change if a field changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 2930211) {
                    return new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.BIG_INTEGER, 2930211, false, false);
                }
                break;
            case 2:
                if (fieldId == 5917912) {
                    return new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.Long, 5917912, false, false);
                }
                break;
            case 4:
                if (fieldId == 9744724) {
                    return new XmlManagedMsg.Fdef("convertJobToFull", XmlManagedMsg.PrimitiveType.IDATA, 9744724, false, false);
                }
                break;
            // Like getFieldValue, the three remainder-5 ids are checked in sequence; an id ending
            // in 5 that matches none falls through to null.
            case 5:
                if (fieldId == 12744935) {
                    return new XmlManagedMsg.Fdef("streamsIncremental", XmlManagedMsg.PrimitiveType.IDATA, 12744935, false, false);
                }
                if (fieldId == 16605985) {
                    return new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.TOKEN, 16605985, false, false);
                }
                if (fieldId == 12757645) {
                    return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.BIG_INTEGER, 12757645, false, false);
                }
                break;
            case 6:
                if (fieldId == 13808116) {
                    return new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.IDATA, 13808116, false, false);
                }
                break;
            case 9:
                if (fieldId == 15569169) {
                    return new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.Long, 15569169, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order, so a caller can change
        /// it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("convertJobToFull", XmlManagedMsg.PrimitiveType.IDATA, 9744724, false, false));
            list.Add(new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.Long, 5917912, false, false));
            list.Add(new XmlManagedMsg.Fdef("streamsIncremental", XmlManagedMsg.PrimitiveType.IDATA, 12744935, false, false));
            list.Add(new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.IDATA, 13808116, false, false));
            list.Add(new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.Long, 15569169, false, false));
            list.Add(new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.TOKEN, 16605985, false, false));
            list.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.BIG_INTEGER, 12757645, false, false));
            list.Add(new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.BIG_INTEGER, 2930211, false, false));
            return list;
        }
        /// <summary>
        /// All eight fields are XML attributes, so only XML_ATTRIBUTE and DATA_CONTRACT_MEMBER are
        /// answered; any other kind, or an unmatched id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 2930211) {
                        // chunkSizeMB
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 5917912) {
                        // temporaryWriteThroughput
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 9744724) {
                        // convertJobToFull
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // An id ending in 5 is checked against all three fields here; the checks are
                // separate ifs, but the ids differ, so at most one can return.
                case 5:
                    if(fieldId == 12744935) {
                        // streamsIncremental
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 16605985) {
                        // other1
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 12757645) {
                        // numStreams
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 13808116) {
                        // incrementalSupported
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 15569169) {
                        // temporaryReadThroughput
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level kinds and returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DynamoDBSubclient") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        // variable declarations

        private bool convertJobToFullField;

        /// <summary>
        /// Public, so outside code can read or clear it directly; within this class only the
        /// property setter sets it to true.
        /// </summary>
        public bool convertJobToFullFieldSpecified = false;

        private long temporaryWriteThroughputField = 0;

        public bool temporaryWriteThroughputFieldSpecified = false;

        private bool streamsIncrementalField;

        public bool streamsIncrementalFieldSpecified = false;

        private bool incrementalSupportedField = false;

        public bool incrementalSupportedFieldSpecified = false;

        private long temporaryReadThroughputField = 0;

        public bool temporaryReadThroughputFieldSpecified = false;

        private string other1Field;

        public bool other1FieldSpecified = false;

        /// <summary>
        /// The 1 here is what the numStreams getter and getFieldValue report until a value is
        /// assigned.
        /// </summary>
        private int numStreamsField = 1;

        public bool numStreamsFieldSpecified = false;

        /// <summary>
        /// The 16 here is what the chunkSizeMB getter and getFieldValue report until a value is
        /// assigned.
        /// </summary>
        private int chunkSizeMBField = 16;

        public bool chunkSizeMBFieldSpecified = false;
    }
}
