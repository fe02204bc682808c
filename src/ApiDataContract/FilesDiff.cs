/*
 * Wraps a list of FileDiff entries as one message, so a diff over several files nests as
 * FilesDiff, then FileDiff, then DiffHunks. It follows the same pattern as FileDiff with a single
 * field: the fileDiff setter raises fileDiffFieldSpecified. The id-based methods resolve only id
 * 2185121, which falls in case 1 because 2185121 % 10 = 1.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FilesDiff", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilesDiff : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and the class stores no list here of its own, so callers adding
        /// entries must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<FileDiff> fileDiffField;
        
        [System.Xml.Serialization.XmlElementAttribute("fileDiff", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.FileDiff")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileDiff> fileDiff {
            get {
                return this.fileDiffField;
            }
            set {
                this.fileDiffField = value;
                this.fileDiffFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. It turns true once fileDiff is set, even to null.
        /// </summary>
        public bool isfileDiffSet {
            get {
                return this.fileDiffFieldSpecified;
            }
            set {
            }
        }
        
        public FilesDiff () {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FilesDiff", "ApiDataContract", 1979795196);
        }

        /// <summary>
        /// With fileDiff null, the caller gets a new empty list and false even if the flag is true.
        /// Otherwise it gets the list itself, not a copy, plus the flag, so changes made to the
        /// returned list show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2185121) {
                        if (fileDiff == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.FileDiff>();
                            return false;
                        }
                        fieldValue = fileDiff;
                        return fileDiffFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A value that is neither a List&lt;FileDiff&gt; nor null throws InvalidCastException;
        /// null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2185121) {
                        fileDiff = (System.Collections.Generic.List<ApiDataContract.FileDiff>) fieldValue;
                    }
                    break;
                default:
                    break;
            }//switch
        }

        /// <summary>
        /// Gives a new, empty FileDiff for id 2185121 so each list entry can be created before it
        /// is filled; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2185121) {
                        return new ApiDataContract.FileDiff();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name other than the exact "fileDiff". Since 0 % 10 = 0 has no case in
        /// the other methods, they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileDiff":
                    return 2185121;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2185121) {
                        return (new XmlManagedMsg.Fdef("fileDiff", XmlManagedMsg.PrimitiveType.mcobject, 2185121, true, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The true fourth argument appears only for list fields, and fileDiff is the only field
        /// here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("fileDiff", XmlManagedMsg.PrimitiveType.mcobject, 2185121, true, false));
            return list;
        }

        /// <summary>
        /// The fileDiff id answers xmlElement, list and imwsMember with new attribute objects; any
        /// other id or kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2185121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute("fileDiff") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.list:
                                return (new XmlManagedMsg.ListAttribute("ApiMsg.FileDiff"));
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }//switch
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.csSerializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("Api_FilesDiff") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and without DataMember, so it is outside the data contract and can be changed
        /// directly, apart from the value.
        /// </summary>
        public bool fileDiffFieldSpecified = false;
    }
}
