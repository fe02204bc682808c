/*
 * Defines the reply to a staged-file list request: an int result, an error string and a list of
 * PSTArchStagedFileInfo entries, each paired with a public flag set by its property setter.
 * Besides XML and data-contract attributes, it overrides CSMessageBase members so generic code can
 * work by integer field id: name to id, id to descriptor, values in and out, and a blank list
 * element from getElementInstance for building the list entry by entry. Each id-based method
 * switches on the id's last decimal digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_PSTArch_StagedFileListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PSTArch_StagedFileListResp : CSMessageBase {
    
        /// <summary>
        /// Reads 0 both before assignment and after an explicit 0; isresultSet tells the two apart.
        /// </summary>
        private int resultField;
        
        /// <summary>
        /// Null until errorString is assigned.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Null until StagedFileList is assigned; the setter keeps the caller's list reference, so
        /// later edits to that list appear here.
        /// </summary>
        private System.Collections.Generic.List<PSTArchStagedFileInfo> StagedFileListField;

        public bool resultFieldSpecified = false;

        public bool errorStringFieldSpecified = false;

        public bool StagedFileListFieldSpecified = false;

        public PSTArch_StagedFileListResp() {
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
        /// XmlElement on a list, with no XmlArray, makes XmlSerializer emit each entry as a
        /// repeated StagedFileList element rather than inside a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StagedFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.PSTArchStagedFileInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PSTArchStagedFileInfo> StagedFileList {
            get {
                return this.StagedFileListField;
            }
            set {
                // Assigning null still sets the flag, though getFieldValue then reports false.
                this.StagedFileListField = value;
                this.StagedFileListFieldSpecified = true;
            }
        }

        public bool isStagedFileListSet {
            get {
                return StagedFileListFieldSpecified;
            }
            set {} //dummy setter to keep .Net2/3 code generation happy
        }

        //--------------imws rtti support addition ---------------

        public override Cdef getClassDef()
        {
            // Returns a new Cdef on every call with the class name, its namespace and a fixed
            // number that is only passed through.
            return new XmlManagedMsg.Cdef("PSTArch_StagedFileListResp", "AppDataContract", 507930664);
        }

        /// <summary>
        /// Copies the field for an id into fieldValue and returns its flag. For example 5097501 %
        /// 10 = 1 reaches result, and 5194656 % 10 = 6 reaches the list; an unknown id leaves
        /// fieldValue unchanged and returns false.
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
                        case 5194656:
                            // A null list becomes a new empty list plus false, so enumeration is
                            // safe from null but the return value shows no data was set.
                            if (StagedFileList == null) {
                                fieldValue = new System.Collections.Generic.List<PSTArchStagedFileInfo>();
                                return false;
                            }
                            fieldValue = StagedFileList;
                            return this.StagedFileListFieldSpecified;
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
                            // Unboxing needs a boxed int exactly; null or another numeric type
                            // throws.
                            result = ((System.Int32)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            // A null string is accepted and still marks errorString specified.
                            errorString = ((System.String)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5194656:
                            // Keeps the caller's list by reference rather than copying it.
                            StagedFileList = ((System.Collections.Generic.List<PSTArchStagedFileInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list id, returns a new blank PSTArchStagedFileInfo for a caller to fill and
        /// append to StagedFileList; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 5194656:
                            return new PSTArchStagedFileInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact lookup; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "errorString":
                    return 13334585;
                case "StagedFileList":
                    return 5194656;
            }
            return 0;
        }

        /// <summary>
        /// Returns a descriptor for a known id, null otherwise; must match getAllFields.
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
                        case 5194656:
                            // The fourth argument is true only for this list field, in step with
                            // the descriptor in getAllFields.
                            return new Fdef("StagedFileList", PrimitiveType.ClassType, 5194656, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call in declaration order: result, errorString, StagedFileList.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> val = new System.Collections.Generic.List<Fdef>();
            val.Add(new Fdef("result", PrimitiveType.IntType, 5097501, false, false));
            val.Add(new Fdef("errorString", PrimitiveType.StringType, 13334585, false, false));
            val.Add(new Fdef("StagedFileList", PrimitiveType.ClassType, 5194656, true, false));
            return val;
        }

        /// <summary>
        /// The scalar fields answer XmlAttributeAttribute and IMWSDataMember; the list field
        /// answers XmlElementAttribute with its element name, a ListAttribute built from a
        /// type-name string, and IMWSDataMember. Anything else returns null.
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
                        case 5194656:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("StagedFileList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.PSTArchStagedFileInfo");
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
        /// Returns new instances only for the three class-level attribute names listed; no
        /// stored-procedure attribute is given for this reply.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_StagedFileListResp") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
