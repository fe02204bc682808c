/*
 * Wraps a single list of FileStoreOptInfo records for the report channel and exposes it to the
 * CSMessageBase id-driven field access. The name FileStoreOptList maps to id 3638668, which each
 * id-based method checks after switching on its last digit, 8. Setting the list through the
 * property raises FileStoreOptListFieldSpecified, and getFieldValue returns that flag as presence.
 * A null list is handed out as an empty, unstored list with false.
 */
namespace RptDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg = global::XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_FileStoreOpt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class FileStoreOpt : CSMessageBase {
        
        /// <summary>
        /// Starts null. The read path treats null as absent regardless of the flag.
        /// </summary>
        private System.Collections.Generic.List<FileStoreOptInfo> FileStoreOptListField;
        
        [System.Xml.Serialization.XmlElementAttribute("FileStoreOptList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("RptDataContract.FileStoreOptInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileStoreOptInfo> FileStoreOptList {
            get {
                return this.FileStoreOptListField;
            }
            // Marks the field specified on every assignment, even of null. Nothing in the class
            // resets the flag.
            set {
                this.FileStoreOptListField = value;
                this.FileStoreOptListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because its setter discards the value. Only the list setter or a
        /// direct write to FileStoreOptListFieldSpecified changes what it reports.
        /// </summary>
        public bool isFileStoreOptListSet {
            get {
                return this.FileStoreOptListFieldSpecified;
            }
            set {
                
            }
        }
        public bool FileStoreOptListFieldSpecified = false;

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("FileStoreOpt", "RptDataContract", 1032845262);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Since 3638668 % 10 is 8, this is the only case. Every other id, including 0 for an
            // unknown name, returns false.
            switch (fieldId%10) {
                case 8:
                    if (fieldId==3638668) {
                        // Returns a fresh empty list rather than null and reports the field
                        // absent. The empty list is not kept, so adding to it does not affect the
                        // message.
                        if (FileStoreOptList==null) {
                            fieldValue = new List<RptDataContract.FileStoreOptInfo>();
                            return false;
                        }
                        fieldValue = FileStoreOptList;
                        // The flag decides presence, so an assigned empty list counts as present.
                        return FileStoreOptListFieldSpecified;
                    }
                    return false;
                default: return false;
            } //switch
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // There is no default case, so an unknown id returns with no effect.
            switch (fieldId%10) {
                case 8:
                    if (fieldId==3638668) {
                        // Writing through the property raises the flag. A non-null value that is
                        // not a List of FileStoreOptInfo makes the cast throw
                        // InvalidCastException.
                        FileStoreOptList = ((System.Collections.Generic.List<RptDataContract.FileStoreOptInfo>)(fieldValue));
                        return;
                    }
                    return;
            } //switch
        }
        
        /// <summary>
        /// Gives a blank FileStoreOptInfo for building list entries one by one. Other ids yield
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId==3638668) {
                        return new RptDataContract.FileStoreOptInfo();
                    }
                    return null;
                default: return null;
            } //switch
        }

        /// <summary>
        /// Case-sensitive exact match. Unknown names give 0, which every id-based method here
        /// rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "FileStoreOptList" : return 3638668;
                default : return 0; 
            } //switch
        }

        /// <summary>
        /// The id and flags in this descriptor are repeated in getAllFields and the switches above,
        /// and must stay identical across them.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==3638668) {
                        return new global::XmlManagedMsg.Fdef("FileStoreOptList", global::XmlManagedMsg.PrimitiveType.CSMessageBase, 3638668, true, false);
                    }
                    return null;
                default: return null;
            } //switch
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> temp = new List<global::XmlManagedMsg.Fdef>();
            temp.Add(new global::XmlManagedMsg.Fdef("FileStoreOptList", global::XmlManagedMsg.PrimitiveType.CSMessageBase, 3638668, true, false));
            return temp;
        }
        
        
        /// <summary>
        /// Creates new attribute objects per call. An unlisted kind returns null inside, and any
        /// other id breaks to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 3638668) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("FileStoreOptList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.FileStoreOptInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } //switch 
                    }
                    break;
            } //switch 
            return null;
        }

        /// <summary>
        /// Class-level attributes are rebuilt on each call. The root name is a separate literal
        /// from the class's own XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_FileStoreOpt") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } //switch
        }

    }
}
