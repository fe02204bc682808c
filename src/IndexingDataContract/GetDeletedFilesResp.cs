/*
 * Holds a list of file name strings and an int status as a message object, reachable by property
 * or by numeric field id. deletedFiles is the only field declared as an XML element and a list;
 * status is an XML attribute. Each setter raises a Specified flag. getFieldValue swaps in a new
 * empty list when deletedFiles is null. The id-based methods dispatch on the id's last digit: 0
 * for deletedFiles and 4 for status.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetDeletedFilesResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class GetDeletedFilesResp : CSMessageBase {

        /// <summary>
        /// Starts null. The setter stores the caller's list reference, so later changes the caller
        /// makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<string> deletedFilesField;

        public bool deletedFilesFieldSpecified = false;

        /// <summary>
        /// Explicitly 0, the same as the int default; getFieldValue still reports it unset until a
        /// setter runs.
        /// </summary>
        private int statusField = 0;

        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List means XmlSerializer writes each string as its own deletedFiles
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> deletedFiles {
            get {
                return this.deletedFilesField;
            }
            set {
                this.deletedFilesField = value;
                // Assigning null still raises the flag.
                this.deletedFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; this and isstatusSet only read the Specified flags.
        /// </summary>
        public bool isdeletedFilesSet {
            get {return this.deletedFilesFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {return this.statusFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Each call returns a new Cdef with the class name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDeletedFilesResp", "IndexingDataContract", 818651684);
        }

        /// <summary>
        /// 2671070 % 10 is 0 and 13488114 % 10 is 4, so each case holds one field. For a null list,
        /// a new empty list is returned with false, whatever the flag says. A null assigned through
        /// the setter therefore reads as an empty, unset list, and because that empty list is not
        /// stored, items added to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2671070) {
                    if (deletedFiles == null) {  // set default
                        fieldValue = new List<String>();
                        return false;
                    }
                    fieldValue = deletedFiles;
                    return deletedFilesFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// List&lt;String&gt; is a reference cast: null passes, stores null and marks the field
        /// specified, while a string[] or other collection throws InvalidCastException. status
        /// needs a boxed Int32.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2671070) {
                    deletedFiles = ((List<String>)fieldValue);
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    status = ((Int32)fieldValue);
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
        /// Case-sensitive; unknown or null names return 0, which no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "deletedFiles":
                return 2671070;
            case "status":
                return 13488114;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for deletedFiles, the one list-valued field; its type
        /// is the element type, StringAsciiPtr.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2671070) {
                    return new Fdef("deletedFiles", PrimitiveType.StringAsciiPtr, 2671070, true, false);
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// status is listed before deletedFiles, unlike the declaration order, so code relying on
        /// this order sees status first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("status", PrimitiveType.Int, 13488114, false, false));
            fdefList.Add(new Fdef("deletedFiles", PrimitiveType.StringAsciiPtr, 2671070, true, false));
            return fdefList;
        }

        /// <summary>
        /// deletedFiles answers xmlelement, xmlarrayitem and imwsDataMember but returns null for
        /// xmlattribute. status answers xmlattribute and imwsDataMember but returns null for
        /// xmlelement. Each matches how its property is declared.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2671070) {
                    switch (attributeName) {
                    case AttributeEnum.xmlelement:
                        // The element name and Unqualified form must match the XmlElement on the
                        // property.
                        return new XmlElementAttribute("deletedFiles") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.xmlarrayitem:
                        return new XmlManagedMsg.ListAttribute("String");
                    case AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 4:
                if (fieldId == 13488114) {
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
        /// Mirrors the class-level attributes; the xmlroot settings must match the XmlRoot on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new XmlRootAttribute("Indexing_GetDeletedFilesResp") {
                    Namespace = "", IsNullable=false
                };
            default:
                break;
            }
            return null;
        }
    }
}
