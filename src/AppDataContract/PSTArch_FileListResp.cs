/*
 * Defines the reply to a file-list request: an int result, an error string and a list of
 * PSTArchFileInfo entries, each with a public flag that its setter turns true. Alongside the XML
 * and data-contract attributes it overrides CSMessageBase members for access by integer field id:
 * names map to ids, descriptors list the fields, values move in and out by id, and
 * getElementInstance supplies a blank list element so generic code can build the list one entry at
 * a time. Every id-based method switches on the id's last decimal digit, then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_PSTArch_FileListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PSTArch_FileListResp : CSMessageBase {
    
        /// <summary>
        /// Holds result; it reads 0 both before and after an explicit set to 0, so isresultSet is
        /// the only way to tell them apart.
        /// </summary>
        private int resultField;
        
        /// <summary>
        /// Null until errorString is assigned.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Null until FileListInfo is assigned; the setter stores the caller's list reference, so
        /// later changes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<PSTArchFileInfo> FileListInfoField;

        public bool resultFieldSpecified = false;

        public bool errorStringFieldSpecified = false;

        public bool FileListInfoFieldSpecified = false;

        public PSTArch_FileListResp() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        public bool isresultSet {
            get {
                return resultFieldSpecified;
            }
            set {} //dummy setter to keep .Net2/3 code generation happy
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {} //dummy setter to keep .Net2/3 code generation happy
        }
        /// <summary>
        /// Using XmlElement on a list, with no XmlArray, makes XmlSerializer write each entry as
        /// its own repeated FileListInfo element rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FileListInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.PSTArchFileInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PSTArchFileInfo> FileListInfo {
            get {
                return this.FileListInfoField;
            }
            set {
                // Assigning null still sets the flag, although getFieldValue reports false for a
                // null list.
                this.FileListInfoField = value;
                this.FileListInfoFieldSpecified = true;
            }
        }

        public bool isFileListInfoSet {
            get {
                return FileListInfoFieldSpecified;
            }
            set {} //dummy setter to keep .Net2/3 code generation happy
        }

        //--------------imws rtti support addition ---------------

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed number
            // that is only passed through.
            return new XmlManagedMsg.Cdef("PSTArch_FileListResp", "AppDataContract", 516090338);
        }

        /// <summary>
        /// Copies the value for an id into fieldValue and returns its flag. For instance 13334585 %
        /// 10 = 5 selects the errorString case, and 6716456 % 10 = 6 selects the list; an unknown
        /// id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5097501:
                            fieldValue = result;
                            return this.resultFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            fieldValue = errorString;
                            return this.errorStringFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6716456:
                            // A null list comes back as a new empty list with false, so a caller
                            // can enumerate it without a null check but must not treat it as real
                            // data.
                            if (FileListInfo == null) {
                                fieldValue = new System.Collections.Generic.List<PSTArchFileInfo>();
                                return false;
                            }
                            fieldValue = FileListInfo;
                            return this.FileListInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5097501:
                            // Unboxing requires a boxed int; null or a boxed value of another
                            // numeric type throws.
                            result = ((System.Int32)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            // A string cast accepts null and stores it, which still marks
                            // errorString specified.
                            errorString = ((System.String)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6716456:
                            // Stores the caller's list by reference, not a copy; a null value is
                            // accepted and marks the field specified.
                            FileListInfo = ((System.Collections.Generic.List<PSTArchFileInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list id, returns a new blank PSTArchFileInfo, the element a caller fills before
        /// adding it to FileListInfo; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 6716456:
                            return new PSTArchFileInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name or null returns 0. result and
        /// errorString get the same ids as in the staged-file reply.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "errorString":
                    return 13334585;
                case "FileListInfo":
                    return 6716456;
            }
            return 0;
        }

        /// <summary>
        /// Returns the descriptor for a known id and null otherwise; these must match the ones
        /// built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5097501:
                            return new Fdef("result", PrimitiveType.IntType, 5097501, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.StringType, 13334585, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6716456:
                            // The fourth argument is true only for this list field, here and in
                            // getAllFields, which sets it apart from the two scalar fields.
                            return new Fdef("FileListInfo", PrimitiveType.ClassType, 6716456, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, in declaration order: result, errorString, FileListInfo.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> val = new System.Collections.Generic.List<Fdef>();
            val.Add(new Fdef("result", PrimitiveType.IntType, 5097501, false, false));
            val.Add(new Fdef("errorString", PrimitiveType.StringType, 13334585, false, false));
            val.Add(new Fdef("FileListInfo", PrimitiveType.ClassType, 6716456, true, false));
            return val;
        }

        /// <summary>
        /// The two scalar fields answer XmlAttributeAttribute and IMWSDataMember; the list field
        /// answers XmlElementAttribute with its element name, a ListAttribute built from a
        /// type-name string, and IMWSDataMember. Any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5097501:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6716456:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("FileListInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.PSTArchFileInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the three attribute names listed produce an instance, each newly built; this reply
        /// returns no StoredProcedureAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_FileListResp") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
