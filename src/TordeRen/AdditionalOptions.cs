/*
 * Holds two optional values, a boolean toBeScanned and a string fileHash, and exposes them both as
 * ordinary properties and through numeric field ids used by the CSMessageBase overrides. Each
 * property setter stores the value and raises a matching public Specified flag, which the is...Set
 * properties and getFieldValue report, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a property name into an id. That id keys getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, each of which switches first on the id's last digit and then
 * on the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen {
    [DataContractAttribute()]
    [XmlRootAttribute("IdxMetadata_AdditionalOptions", Namespace="", IsNullable=false)]
    [Serializable()]
    public class AdditionalOptions : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so the value alone cannot show whether it was assigned;
        /// toBeScannedFieldSpecified records that.
        /// </summary>
        private bool toBeScannedField;
        
        private string fileHashField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public bool toBeScanned {
            get {
                return this.toBeScannedField;
            }
            // Any assignment, even of false, marks the field as specified. Nothing in this class
            // clears the flag, so only writing toBeScannedFieldSpecified directly resets it.
            set {
                this.toBeScannedField = value;
                this.toBeScannedFieldSpecified = true;
            }
        }

        public bool istoBeScannedSet {
            get {
                return this.toBeScannedFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect; the flag changes only
            // through the toBeScanned setter or the public field.
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string fileHash {
            get {
                return this.fileHashField;
            }
            // Assigning null still marks fileHash as specified, so isfileHashSet can be true while
            // the value is null.
            set {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }

        public bool isfileHashSet {
            get {
                return this.fileHashFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AdditionalOptions", "TordeRen", 1701395543);
        }

        /// <summary>
        /// Writes the value for a known id into fieldValue and returns whether it was ever
        /// assigned. For an unknown id, fieldValue is left unchanged and false is returned.
        /// Example: 2297002 % 10 is 2, which enters case 2, where the inner switch matches 2297002
        /// and yields fileHash.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldLevel = fieldId % 10;
            switch (fieldLevel) {
                case 2:
                    switch (fieldId) {
                        case 2297002:
                            fieldValue = this.fileHash;
                            return this.fileHashFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1305586:
                            // The bool is boxed into the object reference, so a reader must unbox
                            // it as bool.
                            fieldValue = this.toBeScanned;
                            return this.toBeScannedFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised exactly as with a direct
        /// assignment. Ids not listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldLevel = fieldId % 10;
            switch (fieldLevel) {
                case 2:
                    switch (fieldId) {
                        case 2297002:
                            // A null fieldValue casts to a null string and is stored, marking the
                            // field specified. A non-string object throws InvalidCastException.
                            this.fileHash = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1305586:
                            // Unboxing needs a boxed bool. A null fieldValue throws
                            // NullReferenceException, and any other boxed type throws
                            // InvalidCastException.
                            this.toBeScanned = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses the ordinal, case-sensitive equality of ==, so "FileHash" or a null name falls
        /// through to 0, which no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string str14 = fieldName;
            if ((((str14 == "toBeScanned") 
                        || (str14 == "fileHash")))) {
                if ((str14 == "toBeScanned")) {
                    return 1305586;
                }
                else {
                    if ((str14 == "fileHash")) {
                        return 2297002;
                    }
                }
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldLevel = fieldId % 10;
            switch (fieldLevel) {
                case 2:
                    switch (fieldId) {
                        case 2297002:
                            return new Fdef("fileHash", PrimitiveType.String, 2297002, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1305586:
                            return new Fdef("toBeScanned", PrimitiveType.Boolean, 1305586, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order, holding the same Fdef
        /// values that getFieldDef returns per id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefArray = new List<Fdef>();
            fieldDefArray.Add(new Fdef("toBeScanned", PrimitiveType.Boolean, 1305586, false, false));
            fieldDefArray.Add(new Fdef("fileHash", PrimitiveType.String, 2297002, false, false));
            return fieldDefArray;
        }

        /// <summary>
        /// Returns a new attribute matching the property's declaration, but only for XmlAttribute
        /// or WebDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldLevel = fieldId % 10;
            switch (fieldLevel) {
                case 2:
                    switch (fieldId) {
                        case 2297002:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.WebDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1305586:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.WebDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot instance repeats the declared root name, empty namespace and
        /// IsNullable=false; other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.WebDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("IdxMetadata_AdditionalOptions") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// These flags are public and writable, so callers can set or clear them without touching
        /// the value; getFieldValue returns them as its result.
        /// </summary>
        public bool toBeScannedFieldSpecified = false;
        public bool fileHashFieldSpecified = false;
    }
}
