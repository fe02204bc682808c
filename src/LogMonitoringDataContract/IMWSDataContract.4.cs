/*
 * Defines three message classes derived from CSMessageBase: one for a cloud and its nodes, one for
 * a data set's size, status and last row index, and one update message that nests a CIDataSetInfo,
 * a MonitoringPolicy and a list of upload-info items. Each property setter also sets a matching
 * public flag, and the is...Set properties report it, so callers can tell an assigned value from a
 * default. Each class also carries XML and data-contract attributes and a field protocol. In that
 * protocol getNameToFieldId turns a name into a numeric id, and the get/set/def/attribute methods
 * switch on the id's last decimal digit before comparing the full id.
 */
using System.Collections.Generic;

namespace LogMonitoringDataContract {
    /// <summary>
    /// Holds a cloud's name, id, syslog settings, status and node list. Only the six properties
    /// marked DataMember take part in data-contract serialization, so the public Specified flags
    /// and the is...Set properties are not written by that serializer.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CICloudInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CICloudInfo : CSMessageBase {
        
        private string cloudNameField;
        
        /// <summary>
        /// Becomes true when the cloudName setter runs, even for a null value. Nothing shown resets
        /// it to false, but the field is public, so outside code can clear or set it without
        /// touching the value.
        /// </summary>
        public bool cloudNameFieldSpecified;
        
        private ulong cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        private bool isSyslogEnabledField;
        
        public bool isSyslogEnabledFieldSpecified;
        
        /// <summary>
        /// Stays null until the cloudNodes setter or setFieldValue assigns a list; getFieldValue
        /// substitutes an empty list for null when reporting it.
        /// </summary>
        private System.Collections.Generic.List<cloudClientInfoV2> cloudNodesField;
        
        public bool cloudNodesFieldSpecified;
        
        private string syslogHostnameAndPortField;
        
        public bool syslogHostnameAndPortFieldSpecified;
        
        private ulong statusField;
        
        public bool statusFieldSpecified;

        /// <summary>
        /// The getter returns the stored value whether or not it was ever set. Use iscloudNameSet
        /// or cloudNameFieldSpecified to tell an unset null from an assigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudName {
            get {
                return this.cloudNameField;
            }
            set {
                this.cloudNameField = value;
                this.cloudNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag it reports
        /// changes only through the cloudName setter or direct writes to cloudNameFieldSpecified.
        /// </summary>
        public bool iscloudNameSet {
            get {
                return this.cloudNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset cloudId reads as 0, the ulong default, so 0 alone does not show whether it was
        /// assigned; check iscloudIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSyslogEnabled {
            get {
                return this.isSyslogEnabledField;
            }
            set {
                this.isSyslogEnabledField = value;
                this.isSyslogEnabledFieldSpecified = true;
            }
        }
        
        public bool isisSyslogEnabledSet {
            get {
                return this.isSyslogEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own cloudNodes element
        /// with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.cloudClientInfoV2")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<cloudClientInfoV2> cloudNodes {
            get {
                return this.cloudNodesField;
            }
            // Stores the caller's list reference as is, so later changes to that list show through
            // this property. Assigning null still marks the field as specified.
            set {
                this.cloudNodesField = value;
                this.cloudNodesFieldSpecified = true;
            }
        }
        
        public bool iscloudNodesSet {
            get {
                return this.cloudNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string syslogHostnameAndPort {
            get {
                return this.syslogHostnameAndPortField;
            }
            set {
                this.syslogHostnameAndPortField = value;
                this.syslogHostnameAndPortFieldSpecified = true;
            }
        }
        
        public bool issyslogHostnameAndPortSet {
            get {
                return this.syslogHostnameAndPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by class name, namespace and a fixed
        /// integer; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CICloudInfo", "LogMonitoringDataContract", 601013949);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the Specified flag, not whether the
        /// id was found. An unset scalar still yields its default value with a false result, while
        /// an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 12622062 % 10 = 2 leads to case 2, where the first test against 5752032 fails and
            // the second matches syslogHostnameAndPort. A negative id gives a negative remainder,
            // matches no case and returns false.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5752032)) {
                        fieldValue = isSyslogEnabled;
                        return isSyslogEnabledFieldSpecified;
                    }
                    if ((fieldId == 12622062)) {
                        fieldValue = syslogHostnameAndPort;
                        return syslogHostnameAndPortFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 9874016)) {
                        fieldValue = cloudName;
                        return cloudNameFieldSpecified;
                    }
                    if ((fieldId == 10956336)) {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4513148)) {
                        // A null list is reported as a fresh empty list with a false result, so
                        // the caller always gets a non-null list. The empty list is not stored
                        // back into cloudNodesField.
                        if (cloudNodes == null) {
                            fieldValue = new List<cloudClientInfoV2>();
                            return false;
                        }
                        else {
                        fieldValue = cloudNodes;
                        return cloudNodesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also sets the matching
        /// Specified flag. Ids that match no field return without changing anything, and no error
        /// is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5752032)) {
                        // The casts need the exact runtime type: a null or an int passed for a
                        // bool or ulong field throws instead of converting.
                        isSyslogEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12622062)) {
                        syslogHostnameAndPort = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9874016)) {
                        cloudName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10956336)) {
                        cloudId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4513148)) {
                        // A null fieldValue is accepted here; cloudNodes becomes null but is still
                        // flagged as specified.
                        cloudNodes = ((List<cloudClientInfoV2>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list fields, so callers can build one element before adding
        /// it. cloudNodes is the only list here and yields a new cloudClientInfoV2; any other id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 4513148)) {
                        return new cloudClientInfoV2();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name not listed, including null, since a switch on a null string
        /// matches no case. The matching is case-sensitive, so "CloudName" also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudName":
                    return 9874016;
                case "cloudId":
                    return 10956336;
                case "isSyslogEnabled":
                    return 5752032;
                case "cloudNodes":
                    return 4513148;
                case "syslogHostnameAndPort":
                    return 12622062;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id plus two
        /// flags. An unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5752032)) {
                        return new XmlManagedMsg.Fdef("isSyslogEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5752032, false, false);
                    }
                    if ((fieldId == 12622062)) {
                        return new XmlManagedMsg.Fdef("syslogHostnameAndPort", XmlManagedMsg.PrimitiveType.STRING, 12622062, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 9874016)) {
                        return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.STRING, 9874016, false, false);
                    }
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.ULONG, 10956336, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4513148)) {
                        // The fourth Fdef argument is true only for this list field; the scalar
                        // fields pass false.
                        return new XmlManagedMsg.Fdef("cloudNodes", XmlManagedMsg.PrimitiveType.OBJECT, 4513148, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a newly built list each time, so callers may modify it freely. cloudNodes is
        /// listed last even though it is declared fourth, so any code that walks fields in this
        /// order sees the scalars first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.STRING, 9874016, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.ULONG, 10956336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSyslogEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5752032, false, false));
            fields.Add(new XmlManagedMsg.Fdef("syslogHostnameAndPort", XmlManagedMsg.PrimitiveType.STRING, 12622062, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudNodes", XmlManagedMsg.PrimitiveType.OBJECT, 4513148, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, for one
        /// attribute kind at a time. A kind the field does not carry returns null, for example
        /// XML_ELEMENT on a scalar field or XML_ATTRIB on cloudNodes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5752032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12622062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id whose last digit matches but whose full value does not reaches this
                    // break and falls through to the final return null.
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9874016)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4513148)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Matches the property's own XmlElement attribute, including the
                                // unqualified form, so code that reads attributes through this
                                // method sees the same element name as XmlSerializer.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XML_LIST:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.cloudClientInfoV2");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances that match the class-level attributes for the three supported
        /// kinds and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CICloudInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Holds three ulong properties; because ulong cannot be null, every read returns a number, and
    /// 0 is returned when a property is unset.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CIDataSetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CIDataSetInfo : CSMessageBase {
        
        private ulong sizeField;
        
        /// <summary>
        /// Follows the same rule as in CICloudInfo: set true by the size setter and never cleared
        /// by the code shown.
        /// </summary>
        public bool sizeFieldSpecified;
        
        private ulong statusField;
        
        public bool statusFieldSpecified;
        
        private ulong lastDataRowIndexField;
        
        public bool lastDataRowIndexFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the property name "status" like CICloudInfo, and both classes map it to the same
        /// id, 13488114.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastDataRowIndex {
            get {
                return this.lastDataRowIndexField;
            }
            set {
                this.lastDataRowIndexField = value;
                this.lastDataRowIndexFieldSpecified = true;
            }
        }
        
        public bool islastDataRowIndexSet {
            get {
                return this.lastDataRowIndexFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CIDataSetInfo", "LogMonitoringDataContract", 593407200);
        }

        /// <summary>
        /// Case 0 exists here because 16209560 % 10 = 0. An unknown name yields id 0 from
        /// getNameToFieldId, and 0 also lands in case 0, but it fails the full compare and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 16209560)) {
                        fieldValue = lastDataRowIndex;
                        return lastDataRowIndexFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3530753)) {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast is an unboxing to ulong, so a boxed int or long, or a null, throws rather than
        /// being widened or skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 16209560)) {
                        lastDataRowIndex = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        size = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so every id returns null; the switch has only its default
        /// case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for names that are not listed. The ids for size, status and lastDataRowIndex
        /// end in 3, 4 and 0, which are the cases used by the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "size":
                    return 3530753;
                case "status":
                    return 13488114;
                case "lastDataRowIndex":
                    return 16209560;
            }
            return 0;
        }

        /// <summary>
        /// Each field is described as ULONG with both flags false, since none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 16209560)) {
                        return new XmlManagedMsg.Fdef("lastDataRowIndex", XmlManagedMsg.PrimitiveType.ULONG, 16209560, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ULONG, 3530753, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists fields in declaration order: size, status, lastDataRowIndex.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ULONG, 3530753, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastDataRowIndex", XmlManagedMsg.PrimitiveType.ULONG, 16209560, false, false));
            return fields;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so only XML_ATTRIB and IMWS_DATA_MEMBER return an
        /// attribute; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 16209560)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand; the root name matches the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CIDataSetInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Bundles a data-set description, a monitoring policy and a list of upload-info items into one
    /// message. All three are reference types, so each can be null while its flag is still true.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateMonitoringPolicyProps : CSMessageBase {
        
        /// <summary>
        /// Holds a reference to a separate CIDataSetInfo; that object keeps its own Specified
        /// flags, so marking dataSetInfo as specified says nothing about which of its fields are
        /// set.
        /// </summary>
        private CIDataSetInfo dataSetInfoField;
        
        public bool dataSetInfoFieldSpecified;
        
        private MonitoringPolicy monitoringPolicyField;
        
        public bool monitoringPolicyFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty list.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringODPFileUploadInfo> lmODPFileUploadInfoField;
        
        public bool lmODPFileUploadInfoFieldSpecified;

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, dataSetInfo, as the
        /// child element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CIDataSetInfo dataSetInfo {
            get {
                return this.dataSetInfoField;
            }
            set {
                this.dataSetInfoField = value;
                this.dataSetInfoFieldSpecified = true;
            }
        }
        
        public bool isdataSetInfoSet {
            get {
                return this.dataSetInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringPolicy monitoringPolicy {
            get {
                return this.monitoringPolicyField;
            }
            set {
                this.monitoringPolicyField = value;
                this.monitoringPolicyFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicySet {
            get {
                return this.monitoringPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated lmODPFileUploadInfo elements with no wrapper element, as
        /// with cloudNodes in CICloudInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lmODPFileUploadInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LogMonitoringODPFileUploadInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LogMonitoringODPFileUploadInfo> lmODPFileUploadInfo {
            get {
                return this.lmODPFileUploadInfoField;
            }
            set {
                this.lmODPFileUploadInfoField = value;
                this.lmODPFileUploadInfoFieldSpecified = true;
            }
        }
        
        public bool islmODPFileUploadInfoSet {
            get {
                return this.lmODPFileUploadInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateMonitoringPolicyProps", "LogMonitoringDataContract", 591343757);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10034053)) {
                        if (lmODPFileUploadInfo == null) {
                            fieldValue = new List<LogMonitoringODPFileUploadInfo>();
                            return false;
                        }
                        else {
                        fieldValue = lmODPFileUploadInfo;
                        return lmODPFileUploadInfoFieldSpecified;
                        }
                    }
                    return false;
                // For example, 141606 % 10 = 6, which selects this case for dataSetInfo; 15523738
                // ends in 8 and selects the monitoringPolicy case below.
                case 6:
                    if ((fieldId == 141606)) {
                        if ((dataSetInfo == null)) {
                            fieldValue = new CIDataSetInfo();
                            return false;
                        }
                        fieldValue = dataSetInfo;
                        return dataSetInfoFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 15523738)) {
                        if ((monitoringPolicy == null)) {
                            fieldValue = new MonitoringPolicy();
                            return false;
                        }
                        fieldValue = monitoringPolicy;
                        return monitoringPolicyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the given object references directly. A value of the wrong type throws
        /// InvalidCastException, while null is accepted for all three fields and still marks them
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10034053)) {
                        lmODPFileUploadInfo = ((List<LogMonitoringODPFileUploadInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 141606)) {
                        dataSetInfo = ((CIDataSetInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15523738)) {
                        monitoringPolicy = ((MonitoringPolicy)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only lmODPFileUploadInfo gets a blank element; the two single-object fields return null
        /// here even though getFieldValue can build instances of them.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10034053)) {
                        return new LogMonitoringODPFileUploadInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for unlisted names. Each listed id's last digit (6, 8, 3) matches the case
        /// that handles it in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataSetInfo":
                    return 141606;
                case "monitoringPolicy":
                    return 15523738;
                case "lmODPFileUploadInfo":
                    return 10034053;
            }
            return 0;
        }

        /// <summary>
        /// Each field is typed OBJECT. Only lmODPFileUploadInfo has the fourth argument true,
        /// matching its being the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10034053)) {
                        return new XmlManagedMsg.Fdef("lmODPFileUploadInfo", XmlManagedMsg.PrimitiveType.OBJECT, 10034053, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 141606)) {
                        return new XmlManagedMsg.Fdef("dataSetInfo", XmlManagedMsg.PrimitiveType.OBJECT, 141606, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 15523738)) {
                        return new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.OBJECT, 15523738, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists fields in declaration order, with the list field last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("dataSetInfo", XmlManagedMsg.PrimitiveType.OBJECT, 141606, false, false));
            fields.Add(new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.OBJECT, 15523738, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lmODPFileUploadInfo", XmlManagedMsg.PrimitiveType.OBJECT, 10034053, true, false));
            return fields;
        }
        
        /// <summary>
        /// Single-object fields report an XmlElement without a name and list fields report a named
        /// one, matching the attributes on the properties. XML_ATTRIB returns null for all three.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10034053)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("lmODPFileUploadInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XML_LIST:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LogMonitoringODPFileUploadInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 141606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Leaving the name out matches the property's attribute, so the
                                // element name falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15523738)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attributes for the three supported kinds and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyProps") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
