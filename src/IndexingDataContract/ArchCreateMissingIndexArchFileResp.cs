/*
 * Holds a single error string, errString, as a message object. It uses the same pairing of a
 * property with a Specified flag and the same id-keyed accessors as the other message types.
 * Setting errString marks it specified even when the value is null, and getFieldValue returns that
 * flag along with the value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchCreateMissingIndexArchFileResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class ArchCreateMissingIndexArchFileResp : CSMessageBase {
        
        /// <summary>
        /// Starts null and stays null until assigned.
        /// </summary>
        private string errStringField;

        public bool errStringFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errString {
            get {
                return this.errStringField;
            }
            set {
                // Any assignment raises the flag, including null or an empty string.
                this.errStringField = value;
                this.errStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this only reflects errStringFieldSpecified.
        /// </summary>
        public bool iserrStringSet {
            get {return this.errStringFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("ArchCreateMissingIndexArchFileResp", "IndexingDataContract", 815898176);
        }

        /// <summary>
        /// 423382 % 10 is 2, so only case 2 can match. Any other id returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 423382) {
                    fieldValue = errString;
                    return errStringFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The cast to String accepts null, which stores null and still marks the field specified.
        /// A non-string object throws InvalidCastException, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 423382) {
                    errString = ((String)fieldValue);
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Any name other than errString, including null, maps to 0, which no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errString":
                return 423382;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The string is described as StringAsciiPtr, the same type getAllFields reports; both must
        /// change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 423382) {
                    return new Fdef("errString", PrimitiveType.StringAsciiPtr, 423382, false, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("errString", PrimitiveType.StringAsciiPtr, 423382, false, false));
            return fdefList;
        }

        /// <summary>
        /// Only xmlattribute and imwsDataMember produce an attribute for errString; other kinds and
        /// ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 423382) {
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations, including the xmlroot name and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new XmlRootAttribute("Indexing_ArchCreateMissingIndexArchFileResp") {
                    Namespace = "", IsNullable=false
                };
            default:
                break;
            }
            return null;
        }
    }
}
