/*
 * Holds a FileSetName string and three members named ReservedOption1 to ReservedOption3: two
 * 64-bit values and one string, all serialized as XML attributes. They can be reached through
 * typed properties or through the numeric field-id methods that override CSMessageBase. Each
 * setter stores its value and raises a public ...FieldSpecified flag, which the field-id getter
 * returns as its "present" result. Id lookups pick a bucket from the id's last decimal digit, then
 * compare the full id. getNameToFieldId and getAllFields are where callers obtain those ids.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and settings are repeated in getClassAttribute's XMLROOT case and must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileSetData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class FileSetData : CSMessageBase {
        /// <summary>
        /// The long fields start at 0 and the string fields at null. The paired Specified flags,
        /// not these defaults, record whether a value was assigned.
        /// </summary>
        private long ReservedOption1Field;

        private string FileSetNameField;

        private long ReservedOption2Field;

        private string ReservedOption3Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long ReservedOption1 {
            get {
                return this.ReservedOption1Field;
            }
            // Assigning 0 still raises the flag, so an explicit 0 and an unset member differ only
            // by ReservedOption1FieldSpecified.
            set {
                this.ReservedOption1Field = value;
                this.ReservedOption1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; this only reports the flag that the ReservedOption1 setter raises.
        /// </summary>
        public bool isReservedOption1Set {
            get {
                return this.ReservedOption1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string FileSetName {
            get {
                return this.FileSetNameField;
            }
            // Assigning null still marks FileSetName as specified.
            set {
                this.FileSetNameField = value;
                this.FileSetNameFieldSpecified = true;
            }
        }

        public bool isFileSetNameSet {
            get {
                return this.FileSetNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long ReservedOption2 {
            get {
                return this.ReservedOption2Field;
            }
            set {
                this.ReservedOption2Field = value;
                this.ReservedOption2FieldSpecified = true;
            }
        }

        public bool isReservedOption2Set {
            get {
                return this.ReservedOption2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ReservedOption3 {
            get {
                return this.ReservedOption3Field;
            }
            set {
                this.ReservedOption3Field = value;
                this.ReservedOption3FieldSpecified = true;
            }
        }

        public bool isReservedOption3Set {
            get {
                return this.ReservedOption3FieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("FileSetData", "TordeRen", 1709147632);
        }

        /// <summary>
        /// Each bucket here holds exactly one id. 2158068 % 10 is 8, giving ReservedOption1, and
        /// 2158069 gives 9, ReservedOption2. 2158070 gives 0, ReservedOption3, and 14946513 gives
        /// 3, FileSetName. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    if (fieldId == 2158070) {
                        // A string member that was never set is returned as null, with false.
                        fieldValue = this.ReservedOption3;
                        return this.ReservedOption3FieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if (fieldId == 14946513) {
                        fieldValue = this.FileSetName;
                        return this.FileSetNameFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 2158068) {
                        // The long is boxed into fieldValue; a member never set comes back as 0,
                        // with false.
                        fieldValue = this.ReservedOption1;
                        return this.ReservedOption1FieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 2158069) {
                        fieldValue = this.ReservedOption2;
                        return this.ReservedOption2FieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so every matched write raises the member's flag.
        /// Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    if (fieldId == 2158070) {
                        // A null string is accepted and still marks ReservedOption3 specified. A
                        // value that is not a string throws InvalidCastException.
                        this.ReservedOption3 = (string)(fieldValue);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 14946513) {
                        this.FileSetName = (string)(fieldValue);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2158068) {
                        // Unboxing needs a non-null boxed long. Null throws
                        // NullReferenceException, and a boxed int throws InvalidCastException, so
                        // callers must convert other numeric types first.
                        this.ReservedOption1 = (long)(fieldValue);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 2158069) {
                        this.ReservedOption2 = (long)(fieldValue);
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, since each bucket only breaks.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    break;
                }
                case 3: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name, null included, gives 0. Zero lands in
        /// bucket 0 but fails the comparison with 2158070, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ReservedOption1": {return 2158068;}
                case "FileSetName": {return 14946513;}
                case "ReservedOption2": {return 2158069;}
                case "ReservedOption3": {return 2158070;}
            }
            return 0;
        }

        /// <summary>
        /// Same dispatch as getFieldValue, returning null for unknown ids. Its descriptions are
        /// written separately from getAllFields and must stay identical to them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    if (fieldId == 2158070) {
                        return new Fdef("ReservedOption3", PrimitiveType.S_TYPE_STRING, 2158070, false, false);
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 14946513) {
                        return new Fdef("FileSetName", PrimitiveType.S_TYPE_STRING, 14946513, false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 2158068) {
                        return new Fdef("ReservedOption1", PrimitiveType.S_TYPE_INT64, 2158068, false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 2158069) {
                        return new Fdef("ReservedOption2", PrimitiveType.S_TYPE_INT64, 2158069, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("ReservedOption1", PrimitiveType.S_TYPE_INT64, 2158068, false, false));
            fields.Add(new Fdef("FileSetName", PrimitiveType.S_TYPE_STRING, 14946513, false, false));
            fields.Add(new Fdef("ReservedOption2", PrimitiveType.S_TYPE_INT64, 2158069, false, false));
            fields.Add(new Fdef("ReservedOption3", PrimitiveType.S_TYPE_STRING, 2158070, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here is an XML attribute. A known id answers XMLATTRIBUTE and DATAMEMBER,
        /// the latter as IMWSDataMember, and returns null for XMLELEMENT or any other kind. An
        /// unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    if (fieldId == 2158070) {
                        switch( attributeName ) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 14946513) {
                        switch( attributeName ) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2158068) {
                        switch( attributeName ) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 2158069) {
                        switch( attributeName ) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh copy of a class-level attribute for DATACONTRACT, XMLSERIALIZABLE or
        /// XMLROOT, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch( attributeName ) {
                    case AttributeEnum.DATACONTRACT: {return new IMWSDataContract();}
                    case AttributeEnum.XMLSERIALIZABLE: {return new System.SerializableAttribute();}
                    case AttributeEnum.XMLROOT: {return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileSetData") { Namespace="", IsNullable=false };}
                }
                return null;        }

        /// <summary>
        /// These flags are public, so code can clear one directly. getFieldValue then reports the
        /// member as absent while its stored value remains.
        /// </summary>
        public bool ReservedOption1FieldSpecified = false;

        public bool FileSetNameFieldSpecified = false;

        public bool ReservedOption2FieldSpecified = false;

        public bool ReservedOption3FieldSpecified = false;
    }
}
