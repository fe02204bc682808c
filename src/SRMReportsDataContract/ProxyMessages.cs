/*
 * Defines six XML-serializable message classes that derive from CSMessageBase, and lets callers
 * reach every field by an integer id as well as through its property. Assigning a property stores
 * the value and sets a matching public Specified flag. The is...Set properties report that flag.
 * Callers first map a field name to an id with getNameToFieldId, then read it with getFieldValue,
 * write it with setFieldValue, or describe it with getFieldDef, getFieldAttribute or getAllFields.
 * DeleteSnapShotReturn nests a snapshotList and an ErrorInfo, RSAccountControlReq nests an
 * RSAccount, and GetRSAccountsListResp holds a list of RSAccount.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System;

    /// <summary>
    /// A flat message with two scalar fields, a text and an unsigned code, both written as XML
    /// attributes of the SRMReports_ErrorInfo root. DeleteSnapShotReturn embeds it as its
    /// returnCode element. Every id-based method below dispatches on the same two ids, 10268693 for
    /// errorCode and 13334585 for errorString, so these methods must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ErrorInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ErrorInfo : CSMessageBase
    {
        private string errorStringField;

        /// <summary>
        /// A uint defaults to 0, so on its own a 0 here cannot tell an explicit zero code from one
        /// that was never assigned; errorCodeFieldSpecified makes that distinction.
        /// </summary>
        private uint errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment marks the field as specified, including an assignment of null. The
            // flag is set here and by writes to the public field further down.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag kept by the errorString setter. The setter body is empty, so assigning to
        /// this property has no effect on the flag.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute named errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iserrorStringSet: read-only in effect, mirroring
        /// errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a numeric
        /// class id. Each class in this file passes its own id, one higher than the class before
        /// it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ErrorInfo", "SRMReportsDataContract", 
                    50331710);
            return cdef;
        }
        
        /// <summary>
        /// Dispatches in two steps: first on the last decimal digit of the id, then on the exact
        /// id. For example, 10268693 % 10 = 3 selects the errorCode branch, and 13334585 % 10 = 5
        /// selects errorString. The return value is the Specified flag, not a test for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            // The uint is boxed into fieldValue even when it was never assigned. A
                            // caller that ignores the return value gets 0 and cannot tell it is
                            // unset.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and known last digits with an unknown full id, fall through to here.
            // They return false and leave the caller's fieldValue as it was.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties rather than the backing fields, so each successful write
        /// also sets the Specified flag. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            // This is an unboxing cast. A null fieldValue throws
                            // NullReferenceException, and a box of a different numeric type, such
                            // as a boxed int, throws InvalidCastException.
                            this.errorCode = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            // A null string passes this cast and still sets
                            // errorStringFieldSpecified to true.
                            this.errorString = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this class returns null for every id. None of its fields is
        /// a list that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, for example "errorCode" maps to 10268693. An
        /// unknown name yields 0, and 0 % 10 = 0 matches no bucket in the other methods, so they
        /// treat it as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh Fdef for one id, or null if the id is unknown. The name, type and id
        /// must match the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt, 10268693, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order: errorString first, then errorCode. The Fdef
        /// arguments repeat those used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, 
                            false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt, 10268693, 
                            false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Three nested switches select the last digit, then the exact id, then the attribute kind.
        /// Both fields answer only XmlAttributeAttribute and IMWSDataMember. Any other kind breaks
        /// out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case 
                                    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case 
                                    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level root settings: the element name SRMReports_ErrorInfo, an empty
        /// namespace and IsNullable false. Together with the Serializable and IMWSDataContract
        /// markers, these are the only kinds answered; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ErrorInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags are public fields. Setting one directly changes what getFieldValue and the
        /// is...Set properties report without changing the stored value.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
    }
    
    /// <summary>
    /// A message naming a report by name and path, each an XML attribute. It carries a list of
    /// snapshot id strings, each written as a separate snapShotId element. DeleteSnapShotReturn
    /// embeds it as the snapshots element. Its ids are 1804767 for reportName, 1864569 for
    /// reportPath and 92703 for snapShotId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_snapshotList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class snapshotList : CSMessageBase
    {
        private string reportNameField;

        private string reportPathField;

        /// <summary>
        /// Starts as null. No constructor or initializer creates the list, so a reader must handle
        /// a missing list.
        /// </summary>
        private System.Collections.Generic.List<string> snapShotIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportName {
            get {
                return this.reportNameField;
            }
            // Both string setters set their flag even for null, so a specified field can still
            // hold no text.
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportPath {
            get {
                return this.reportPathField;
            }
            set {
                this.reportPathField = value;
                this.reportPathFieldSpecified = true;
            }
        }

        public bool isreportPathSet {
            get {
                return this.reportPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only assigning a list sets snapShotIdFieldSpecified. Adding items to a list already
        /// returned by the getter leaves the flag as it was.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("snapShotId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> snapShotId {
            get {
                return this.snapShotIdField;
            }
            set {
                this.snapShotIdField = value;
                this.snapShotIdFieldSpecified = true;
            }
        }

        public bool issnapShotIdSet {
            get {
                return this.snapShotIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as ErrorInfo.getClassDef, with this class's own name and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("snapshotList", "SRMReportsDataContract", 
                    50331711);
            return cdef;
        }
        
        /// <summary>
        /// Each of the three ids has a different last digit, so each bucket holds one case: 92703 %
        /// 10 = 3, 1804767 % 10 = 7 and 1864569 % 10 = 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 92703:
                            // For a null list, the caller gets a new empty list that is not stored
                            // on the object, and the method returns false. It returns false even
                            // if a null was explicitly assigned and the flag is true.
                            if ((this.snapShotId == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.snapShotId;
                            return this.snapShotIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1804767:
                            fieldValue = this.reportName;
                            return this.reportNameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1864569:
                            fieldValue = this.reportPath;
                            return this.reportPathFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 92703:
                            // A null value or any List<string> passes the cast and sets the flag.
                            // A value of another type throws InvalidCastException.
                            this.snapShotId = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1804767:
                            this.reportName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1864569:
                            this.reportPath = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No case exists, so null is returned for every id, including the string list, whose items
        /// need no element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same exact, case-sensitive mapping as in ErrorInfo, with 0 returned for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportName":
                    return 1804767;
                case "reportPath":
                    return 1864569;
                case "snapShotId":
                    return 92703;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for snapShotId here, and for rsAccountsList in
        /// GetRSAccountsListResp. These are the two List-typed fields in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 92703:
                            return new XmlManagedMsg.Fdef("snapShotId", XmlManagedMsg.PrimitiveType.String, 92703, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1804767:
                            return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.String, 1804767, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1864569:
                            return new XmlManagedMsg.Fdef("reportPath", XmlManagedMsg.PrimitiveType.String, 1864569, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Order follows the property declarations: reportName, reportPath, then snapShotId. Only
        /// the last entry passes true as the fourth argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.String, 1804767, 
                            false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reportPath", XmlManagedMsg.PrimitiveType.String, 1864569, 
                            false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("snapShotId", XmlManagedMsg.PrimitiveType.String, 92703, 
                            true, false));
            return fdefs;
        }
        
        /// <summary>
        /// For snapShotId, it answers an XmlElementAttribute named snapShotId with unqualified
        /// form, a ListAttribute naming String, or IMWSDataMember. For the two report fields, it
        /// answers XmlAttributeAttribute or IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 92703:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("snapShotId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case 
                                    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1804767:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case 
                                    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1864569:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case 
                                    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three attribute kinds as in ErrorInfo, here with the root name
        /// SRMReports_snapshotList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_snapshotList") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, read by getFieldValue and the is...Set properties. All start false, so a
        /// newly constructed message reports every field as unset.
        /// </summary>
        public bool reportNameFieldSpecified = false;
        
        public bool reportPathFieldSpecified = false;
        
        public bool snapShotIdFieldSpecified = false;
    }
    /// <summary>
    /// A reply message made of two nested messages: a snapshotList under the snapshots element and
    /// an ErrorInfo under the returnCode element. Both are unqualified child elements. Their ids
    /// are 6284079 and 11290429.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_DeleteSnapShotReturn", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteSnapShotReturn : CSMessageBase
    {
        /// <summary>
        /// Holds a reference to a nested message. The property stores the same instance it is
        /// given, so later changes to that snapshotList are visible through this object.
        /// </summary>
        private snapshotList snapshotsField;

        private ErrorInfo returnCodeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public snapshotList snapshots {
            get {
                return this.snapshotsField;
            }
            set {
                this.snapshotsField = value;
                this.snapshotsFieldSpecified = true;
            }
        }

        public bool issnapshotsSet {
            get {
                return this.snapshotsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo returnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
                this.returnCodeFieldSpecified = true;
            }
        }

        public bool isreturnCodeSet {
            get {
                return this.returnCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the earlier getClassDef overrides, with this class's name and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DeleteSnapShotReturn", "SRMReportsDataContract", 
                    50331712);
            return cdef;
        }
        
        /// <summary>
        /// Both ids end in 9, since 6284079 % 10 = 9 and 11290429 % 10 = 9. They therefore share
        /// one bucket, and the inner switch on the full id tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 6284079:
                            // Returns a newly constructed, unstored snapshotList and reports false
                            // when the field is null. Every flag on that placeholder is false.
                            if ((this.snapshots == null)) {
                                fieldValue = new snapshotList();
                                return false;
                            }
                            fieldValue = this.snapshots;
                            return this.snapshotsFieldSpecified;
                        case 11290429:
                            // Same null handling as for snapshots, this time with a blank
                            // ErrorInfo as the placeholder.
                            if ((this.returnCode == null)) {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            fieldValue = this.returnCode;
                            return this.returnCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Both cases cast to a reference type, so null passes and still marks the field as
        /// specified. An object of another class throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 6284079:
                            this.snapshots = ((snapshotList)(fieldValue));
                            break;
                        case 11290429:
                            this.returnCode = ((ErrorInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// "snapshots" maps to 6284079 and "returnCode" to 11290429. Any other name, including one
        /// with different case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapshots":
                    return 6284079;
                case "returnCode":
                    return 11290429;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are described with PrimitiveType.Message, and false for both flag arguments,
        /// because each holds a single nested message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 6284079:
                            return new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.Message, 6284079, false, false);
                        case 11290429:
                            return new XmlManagedMsg.Fdef("returnCode", XmlManagedMsg.PrimitiveType.Message, 11290429, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Both entries match the getFieldDef results, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.Message, 6284079, 
                            false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("returnCode", XmlManagedMsg.PrimitiveType.Message, 11290429, 
                            false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Both nested-message fields answer the same two kinds: an XmlElementAttribute with no
        /// explicit name and unqualified form, or IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 6284079:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case 
                                    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11290429:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case 
                                    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other classes, with the root name
        /// SRMReports_DeleteSnapShotReturn.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_DeleteSnapShotReturn") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, read by getFieldValue and the is...Set properties. Assigning a value
        /// through setFieldValue sets them to true.
        /// </summary>
        public bool snapshotsFieldSpecified = false;
        
        public bool returnCodeFieldSpecified = false;
    }
    /// <summary>
    /// A request message whose only content is a Header, written as an unqualified child element.
    /// Its id is 3465869.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSAccountsListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRSAccountsListReq : CSMessageBase
    {
        /// <summary>
        /// The Header type is used as a nested message here; its fields belong to that type.
        /// </summary>
        private Header headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the earlier getClassDef overrides, with this class's name and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetRSAccountsListReq", "SRMReportsDataContract", 
                    50331713);
            return cdef;
        }
        
        /// <summary>
        /// The single id 3465869 ends in 9, so it is found in bucket 9. Any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            // A null header yields a new blank Header as fieldValue and a false
                            // result. The object itself keeps its null.
                            if ((this.header == null)) {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            // The reference cast accepts null, and the setter then marks header as
                            // specified.
                            this.header = ((Header)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps only the exact name "header" to 3465869. Every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes header as a single nested Message, with false for both flag arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a one-entry list that must stay consistent with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, 
                            false, false));
            return fdefs;
        }
        
        /// <summary>
        /// The header field answers XmlElementAttribute with unqualified form, or IMWSDataMember.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case 
                                    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other classes, with the root name
        /// SRMReports_GetRSAccountsListReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSAccountsListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The only flag in this class. It starts false, and assigning header sets it to true.
        /// </summary>
        public bool headerFieldSpecified = false;
    }
    
    /// <summary>
    /// A response carrying a list of RSAccount messages. Each entry is written as its own
    /// rsAccountsList element. The list field id is 8423045.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSAccountsListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRSAccountsListResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. No code here creates the list.
        /// </summary>
        private System.Collections.Generic.List<RSAccount> rsAccountsListField;

        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSAccount")]
        [System.Xml.Serialization.XmlElementAttribute("rsAccountsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RSAccount> rsAccountsList {
            get {
                return this.rsAccountsListField;
            }
            // Replaces the whole list and sets the flag. Adding to or removing from an existing
            // list does not change the flag.
            set {
                this.rsAccountsListField = value;
                this.rsAccountsListFieldSpecified = true;
            }
        }

        public bool isrsAccountsListSet {
            get {
                return this.rsAccountsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the earlier getClassDef overrides, with this class's name and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetRSAccountsListResp", "SRMReportsDataContract", 
                    50331714);
            return cdef;
        }
        
        /// <summary>
        /// Since 8423045 % 10 = 5, the list is found in bucket 5. All other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8423045:
                            // A null list yields a new empty List<RSAccount> that is not stored,
                            // and a false result, whatever the flag says.
                            if ((this.rsAccountsList == null)) {
                                fieldValue = new System.Collections.Generic.List<RSAccount>();
                                return false;
                            }
                            fieldValue = this.rsAccountsList;
                            return this.rsAccountsListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8423045:
                            // Accepts null or any List<RSAccount>. Other types throw
                            // InvalidCastException.
                            this.rsAccountsList = ((System.Collections.Generic.List<RSAccount>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// In this file, only this class returns a non-null element instance. For the list id, it
        /// builds a new, unstored RSAccount on every call; for any other id, it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8423045:
                            return new RSAccount();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps only "rsAccountsList" to 8423045. Any other name returns 0, which every dispatch
        /// method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rsAccountsList":
                    return 8423045;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes the list as Message-typed, with the fourth argument true, as for the other
        /// List field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8423045:
                            return new XmlManagedMsg.Fdef("rsAccountsList", XmlManagedMsg.PrimitiveType.Message, 8423045, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A single entry, identical to the getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("rsAccountsList", XmlManagedMsg.PrimitiveType.Message, 8423045, 
                            true, false));
            return fdefs;
        }
        
        /// <summary>
        /// The list field answers an XmlElementAttribute named rsAccountsList with unqualified
        /// form, a ListAttribute, or IMWSDataMember. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8423045:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("rsAccountsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSAccount");
                                case 
                                    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other classes, with the root name
        /// SRMReports_GetRSAccountsListResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSAccountsListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flag, read by getFieldValue and isrsAccountsListSet.
        /// </summary>
        public bool rsAccountsListFieldSpecified = false;
    }
    
    /// <summary>
    /// A request pairing one RSAccount, written as a child element, with an RSAccountOperations
    /// value, written as an XML attribute named operation. Its ids are 11319468 for rsAccount and
    /// 1758567 for operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSAccountControlReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RSAccountControlReq : CSMessageBase
    {
        private RSAccount rsAccountField;

        /// <summary>
        /// An enum field defaults to the enum's zero value. Only operationFieldSpecified shows
        /// whether a value was actually assigned.
        /// </summary>
        private RSAccountOperations operationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSAccount rsAccount {
            get {
                return this.rsAccountField;
            }
            set {
                this.rsAccountField = value;
                this.rsAccountFieldSpecified = true;
            }
        }

        public bool isrsAccountSet {
            get {
                return this.rsAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike rsAccount, this value is serialized as an XML attribute of the request element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSAccountOperations operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the earlier getClassDef overrides, with this class's name and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RSAccountControlReq", "SRMReportsDataContract", 
                    50331715);
            return cdef;
        }
        
        /// <summary>
        /// The two ids fall in different buckets: 1758567 % 10 = 7 for operation and 11319468 % 10
        /// = 8 for rsAccount.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1758567:
                            // The enum is boxed and returned even when unset. In that case the
                            // value is the enum default and the result is false.
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11319468:
                            // A null account yields a new, unstored RSAccount and false, as for
                            // the other nested-message fields.
                            if ((this.rsAccount == null)) {
                                fieldValue = new RSAccount();
                                return false;
                            }
                            fieldValue = this.rsAccount;
                            return this.rsAccountFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1758567:
                            // This unboxes to the enum type, so a null fieldValue throws
                            // NullReferenceException. A box whose type does not match the enum's
                            // underlying type throws InvalidCastException.
                            this.operation = ((RSAccountOperations)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11319468:
                            // A reference cast: null passes and marks rsAccount as specified.
                            this.rsAccount = ((RSAccount)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// "rsAccount" maps to 11319468 and "operation" to 1758567. Other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rsAccount":
                    return 11319468;
                case "operation":
                    return 1758567;
            }
            return 0;
        }
        
        /// <summary>
        /// In this file, operation is the only field described with PrimitiveType.Enum and the only
        /// one whose fifth Fdef argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1758567:
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11319468:
                            return new XmlManagedMsg.Fdef("rsAccount", XmlManagedMsg.PrimitiveType.Message, 11319468, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The order here is operation first, then rsAccount, which is the reverse of the property
        /// declarations. Code that relies on the list position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, 
                            false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("rsAccount", XmlManagedMsg.PrimitiveType.Message, 11319468, 
                            false, false));
            return fdefs;
        }
        
        /// <summary>
        /// operation answers XmlAttributeAttribute, and rsAccount answers an XmlElementAttribute
        /// with unqualified form. Both also answer IMWSDataMember, and every other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1758567:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case 
                                    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11319468:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case 
                                    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other classes, with the root name
        /// SRMReports_RSAccountControlReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSAccountControlReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags that start false. The property setters or setFieldValue set them to true,
        /// and direct writes can change them without touching the values.
        /// </summary>
        public bool rsAccountFieldSpecified = false;
        
        public bool operationFieldSpecified = false;
    }
    }
