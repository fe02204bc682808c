/*
 * Holds a request message with four numeric ids, an export path string and a request header. It is
 * written as the XML root element QSMServer_QFLDAnalyzeVirtualDataReq, with the numbers and the
 * path as attributes and the header as a child element. Each property setter stores its value and
 * raises a matching public Specified flag, and the isXSet properties read that flag back. The
 * overrides below expose the same six values through integer field ids. getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on
 * the id's last digit and then compare the full id.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System;
namespace CymeFen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QFLDAnalyzeVirtualDataReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class QFLDAnalyzeVirtualDataReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; it starts at 0, so a read before any set returns 0 while
        /// jobIdFieldSpecified is still false.
        /// </summary>
        private long jobIdField;
        
        private int clientIdField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands back whatever is stored here, null
        /// included, and reports the flag as its result.
        /// </summary>
        private string fileListExportPathNameField;
        
        private int appIdField;
        
        /// <summary>
        /// Unlike the other five fields, a null header is replaced by a fresh QReqHeaderMsg when
        /// read through getFieldValue.
        /// </summary>
        private QReqHeaderMsg headerField;
        
        private long iterationIdField;
        
        /// <summary>
        /// These public flags start false and become true on the first property set, even when the
        /// value assigned equals the default (0 or null). Within this class only a direct write to
        /// these fields can turn them back to false.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool fileListExportPathNameFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool iterationIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is raised after the value is stored, so a later getFieldValue for id
                // 633272 returns true even if 0 was assigned.
                jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument: writing isjobIdSet = false leaves jobIdFieldSpecified
        /// as it was. The other isXSet properties behave the same way.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileListExportPathName {
            get {
                return this.fileListExportPathNameField;
            }
            set {
                this.fileListExportPathNameField = value;
                fileListExportPathNameFieldSpecified = true;
            }
        }
        
        public bool isfileListExportPathNameSet {
            get {
                return fileListExportPathNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // the flag and so returns false for the header.
                headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long iterationId {
            get {
                return this.iterationIdField;
            }
            set {
                this.iterationIdField = value;
                iterationIdFieldSpecified = true;
            }
        }
        
        public bool isiterationIdSet {
            get {
                return iterationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with the
        /// constant 251658317; the response in the next file passes 251658318.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QFLDAnalyzeVirtualDataReq","CymeFen",251658317);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was set. The
        /// outer switch on fieldId % 10 picks a bucket by the last digit, and the inner compare
        /// rejects other ids that share the digit. For example, 11015934 % 10 = 4 matches the path,
        /// and 9142044 also lands in case 4 and is tested second. Ids such as 0, or negative ids
        /// (-633272 % 10 = -2), match no case, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        // Numeric values are boxed into fieldValue, so a caller must unbox this
                        // one as long, not int.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 11015934)) {
                        fieldValue = this.fileListExportPathName;
                        return fileListExportPathNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9142044)) {
                            fieldValue = this.appId;
                            return appIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 8697048)) {
                        fieldValue = this.iterationId;
                        return iterationIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 3465869)) {
                        // A null header yields a new empty QReqHeaderMsg and false even when
                        // headerFieldSpecified is true, so fieldValue is never null for this id.
                        if ((header == null)) {
                            fieldValue = new QReqHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// matching Specified flag, and unknown ids are silently ignored. The casts unbox exactly:
        /// a boxed int for jobId (a long) throws InvalidCastException, and null for any numeric
        /// field throws NullReferenceException. Null for the path or the header is stored and marks
        /// that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11015934)) {
                        this.fileListExportPathName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9142044)) {
                            // appId shares last digit 4 with the path, so the path id is compared
                            // first and this branch handles 9142044.
                            this.appId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8697048)) {
                        this.iterationId = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        header = ((QReqHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other string, including null,
        /// yields 0, and 0 % 10 matches no case in the id-based methods, so they return false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "fileListExportPathName":
                    return 11015934;
                case "appId":
                    return 9142044;
                case "header":
                    return 3465869;
                case "iterationId":
                    return 8697048;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, type tag and id, using the same last-digit switch as
        /// getFieldValue. It returns null for ids this class does not hold. The two trailing
        /// arguments are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.T_LONG,633272, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 11015934)) {
                        return new XmlManagedMsg.Fdef("fileListExportPathName",XmlManagedMsg.PrimitiveType.T_STRING,11015934, false, false);
                    }
                    else {
                        if ((fieldId == 9142044)) {
                            return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.T_INT,9142044, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.T_INT,2438726, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 8697048)) {
                        return new XmlManagedMsg.Fdef("iterationId",XmlManagedMsg.PrimitiveType.T_LONG,8697048, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 3465869)) {
                        // header is the one field tagged T_OBJECT; the other five carry primitive
                        // tags that match their C# types.
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.T_OBJECT,3465869, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, so a caller may change it freely. header comes last
        /// here although its field is declared before iterationId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldslist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldslist.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.T_LONG,633272, false, false));
            fieldslist.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.T_INT,2438726, false, false));
            fieldslist.Add(new XmlManagedMsg.Fdef("fileListExportPathName",XmlManagedMsg.PrimitiveType.T_STRING,11015934, false, false));
            fieldslist.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.T_INT,9142044, false, false));
            fieldslist.Add(new XmlManagedMsg.Fdef("iterationId",XmlManagedMsg.PrimitiveType.T_LONG,8697048, false, false));
            fieldslist.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.T_OBJECT,3465869, false, false));
            return fieldslist;
        }
        
        /// <summary>
        /// Rebuilds on demand the serialization attributes declared on each property. The numeric
        /// ids and the path answer XMLATTR with XmlAttributeAttribute, header answers XMLELEM with
        /// an unqualified XmlElementAttribute, and all six answer DATAMEMBER with IMWSDataMember.
        /// Asking for the other XML kind, such as XMLATTR for 3465869, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id in this bucket that doesn't match falls through to the final return
                    // null.
                    break;
                case 4:
                    if ((fieldId == 11015934)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9142044)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8697048)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Mirrors the class-level attributes, except that DataContract maps to IMWSDataContract
        /// instead of the System.Runtime.Serialization attribute on the class. XMLROOT repeats the
        /// root name with an empty namespace and IsNullable false, and any other enum value gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QFLDAnalyzeVirtualDataReq") {Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
