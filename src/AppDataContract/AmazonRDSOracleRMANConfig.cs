/*
 * Holds settings for EFS, an S3 bucket and nested TLS options, and exposes them to XML and
 * data-contract serializers and to generic code that reads and writes fields by numeric id. Every
 * property setter also raises a matching public "Specified" flag, so callers can tell a default
 * from an assigned value. getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept that id. Each of those methods switches
 * on the id's last digit and then compares the full id. Ids shared by several methods must be
 * changed in all of them together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The class-level attributes are repeated as fresh instances by getClassAttribute, so a change
    /// to the root name, namespace or nullability here must be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSOracleRMANConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonRDSOracleRMANConfig : CSMessageBase {

        /// <summary>
        /// Backing value for efsId; it stays null until assigned, and its flag stays false until
        /// then.
        /// </summary>
        private string efsIdField;

        /// <summary>
        /// Nested options object; getFieldValue never hands this out as null, substituting a new
        /// empty instance.
        /// </summary>
        private DBTLSConnectOptions dbTLSConnectOptionsField;

        private string efsMountField;

        private string efsPathField;

        private string s3BucketField;

        /// <summary>
        /// Specified flags start false and are raised only by the property setters or by
        /// setFieldValue, which calls those setters. Being public fields, they can also be cleared
        /// or forced directly, which changes what getFieldValue reports.
        /// </summary>
        public bool efsIdFieldSpecified = false;

        public bool dbTLSConnectOptionsFieldSpecified = false;

        public bool efsMountFieldSpecified = false;

        /// <summary>
        /// Defaults to true while its flag stays false, so an untouched message reports
        /// cleanupBucket as true but unspecified.
        /// </summary>
        private bool cleanupBucketField = true;

        public bool cleanupBucketFieldSpecified = false;

        /// <summary>
        /// Defaults to false, the same as an unset bool, so only efsEntireFsFieldSpecified tells an
        /// explicit false from no value.
        /// </summary>
        private bool efsEntireFsField = false;

        public bool efsEntireFsFieldSpecified = false;

        public bool efsPathFieldSpecified = false;

        /// <summary>
        /// Defaults to false; as with efsEntireFs, only the flag distinguishes an explicit false.
        /// </summary>
        private bool efsIntegrationField = false;

        public bool efsIntegrationFieldSpecified = false;

        public bool s3BucketFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string efsId {
            get {
                return this.efsIdField;
            }
            set {
                this.efsIdField = value;
                this.efsIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards the assigned value, so only assigning efsId
        /// changes what this returns.
        /// </summary>
        public bool isefsIdSet {
            get {
                return this.efsIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBTLSConnectOptions dbTLSConnectOptions {
            get {
                return this.dbTLSConnectOptionsField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue then reports false for
                // this field because it checks for null first.
                this.dbTLSConnectOptionsField = value;
                this.dbTLSConnectOptionsFieldSpecified = true;
            }
        }
        
        public bool isdbTLSConnectOptionsSet {
            get {
                return this.dbTLSConnectOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string efsMount {
            get {
                return this.efsMountField;
            }
            set {
                // Any assignment raises the flag, even null or an empty string.
                this.efsMountField = value;
                this.efsMountFieldSpecified = true;
            }
        }
        
        public bool isefsMountSet {
            get {
                return this.efsMountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cleanupBucket {
            get {
                return this.cleanupBucketField;
            }
            set {
                this.cleanupBucketField = value;
                this.cleanupBucketFieldSpecified = true;
            }
        }
        
        public bool iscleanupBucketSet {
            get {
                return this.cleanupBucketFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool efsEntireFs {
            get {
                return this.efsEntireFsField;
            }
            set {
                this.efsEntireFsField = value;
                this.efsEntireFsFieldSpecified = true;
            }
        }
        
        public bool isefsEntireFsSet {
            get {
                return this.efsEntireFsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string efsPath {
            get {
                return this.efsPathField;
            }
            set {
                // Any assignment, including null, raises the flag.
                this.efsPathField = value;
                this.efsPathFieldSpecified = true;
            }
        }
        
        public bool isefsPathSet {
            get {
                return this.efsPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool efsIntegration {
            get {
                return this.efsIntegrationField;
            }
            set {
                // Assigning false still raises the flag, so it is recorded as an explicit false.
                this.efsIntegrationField = value;
                this.efsIntegrationFieldSpecified = true;
            }
        }
        
        public bool isefsIntegrationSet {
            get {
                return this.efsIntegrationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s3Bucket {
            get {
                return this.s3BucketField;
            }
            set {
                // Any assignment, including null, raises the flag.
                this.s3BucketField = value;
                this.s3BucketFieldSpecified = true;
            }
        }
        
        public bool iss3BucketSet {
            get {
                return this.s3BucketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and the fixed number given here to the Cdef
        /// constructor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonRDSOracleRMANConfig", "AppDataContract", 509790949);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was specified.
        /// The value is written even when the flag is false, so an untouched message yields
        /// fieldValue = true and a false result for cleanupBucket. For an unknown id, fieldValue is
        /// left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. For example, 4467754 % 10 = 4 selects case
            // 4, where the s3Bucket comparison matches. A negative id gives a negative remainder,
            // matches no case and falls through to false.
            int descr = fieldId % 10;
            switch (descr) {
                case 1:
                    if ((fieldId == 12541101)) {
                        fieldValue = this.efsId;
                        return this.efsIdFieldSpecified;
                    }
                    break;
                case 4:
                    // Three ids end in 4 and are compared in turn; an id ending in 4 that matches
                    // none of them breaks out and returns false.
                    if ((fieldId == 13182544)) {
                        fieldValue = this.efsEntireFs;
                        return this.efsEntireFsFieldSpecified;
                    }
                    if ((fieldId == 14191234)) {
                        fieldValue = this.efsIntegration;
                        return this.efsIntegrationFieldSpecified;
                    }
                    if ((fieldId == 4467754)) {
                        fieldValue = this.s3Bucket;
                        return this.s3BucketFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4254535)) {
                        fieldValue = this.efsMount;
                        return this.efsMountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16122286)) {
                        fieldValue = this.cleanupBucket;
                        return this.cleanupBucketFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4349777)) {
                        // A null options object yields a new empty DBTLSConnectOptions and false
                        // even when the flag is true (as after assigning null), so callers never
                        // receive null here.
                        if (this.dbTLSConnectOptions == null) {
                            fieldValue = new DBTLSConnectOptions();
                            return false;
                        } else {
                            fieldValue = this.dbTLSConnectOptions;
                        }
                        return this.dbTLSConnectOptionsFieldSpecified;
                    }
                    if ((fieldId == 6166327)) {
                        fieldValue = this.efsPath;
                        return this.efsPathFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the field's
        /// Specified flag. Casts unbox directly: a value of the wrong type throws
        /// InvalidCastException, and null for a bool field throws NullReferenceException. Null for
        /// a string or options field is stored and counts as specified. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int descr = fieldId % 10;
            switch (descr) {
                case 1:
                    if ((fieldId == 12541101)) {
                        this.efsId = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13182544)) {
                        this.efsEntireFs = ((bool)(fieldValue));
                        // The break after a match skips the remaining comparisons in this case;
                        // the outcome matches falling through, since the ids differ.
                        break;
                    }
                    if ((fieldId == 14191234)) {
                        this.efsIntegration = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4467754)) {
                        this.s3Bucket = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4254535)) {
                        this.efsMount = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 16122286)) {
                        this.cleanupBucket = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4349777)) {
                        // The cast does not copy; the message keeps the same object the caller
                        // passed in.
                        this.dbTLSConnectOptions = ((DBTLSConnectOptions)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6166327)) {
                        this.efsPath = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including unknown ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. An unknown name returns
        /// 0, which no other method matches: getFieldValue then returns false, setFieldValue does
        /// nothing, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "efsId":
                    return 12541101;
                case "dbTLSConnectOptions":
                    return 4349777;
                case "efsMount":
                    return 4254535;
                case "cleanupBucket":
                    return 16122286;
                case "efsEntireFs":
                    return 13182544;
                case "efsPath":
                    return 6166327;
                case "efsIntegration":
                    return 14191234;
                case "s3Bucket":
                    return 4467754;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id, plus two
        /// false flags that are the same for every field here. dbTLSConnectOptions is the only
        /// field typed as Class. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int descr = fieldId % 10;
            switch (descr) {
                case 1:
                    if ((fieldId == 12541101)) {
                        return new XmlManagedMsg.Fdef("efsId", XmlManagedMsg.PrimitiveType.String, 12541101, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13182544)) {
                        return new XmlManagedMsg.Fdef("efsEntireFs", XmlManagedMsg.PrimitiveType.Boolean, 13182544, false, false);
                    }
                    if ((fieldId == 14191234)) {
                        return new XmlManagedMsg.Fdef("efsIntegration", XmlManagedMsg.PrimitiveType.Boolean, 14191234, false, false);
                    }
                    if ((fieldId == 4467754)) {
                        return new XmlManagedMsg.Fdef("s3Bucket", XmlManagedMsg.PrimitiveType.String, 4467754, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4254535)) {
                        return new XmlManagedMsg.Fdef("efsMount", XmlManagedMsg.PrimitiveType.String, 4254535, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16122286)) {
                        return new XmlManagedMsg.Fdef("cleanupBucket", XmlManagedMsg.PrimitiveType.Boolean, 16122286, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4349777)) {
                        return new XmlManagedMsg.Fdef("dbTLSConnectOptions", XmlManagedMsg.PrimitiveType.Class, 4349777, false, false);
                    }
                    if ((fieldId == 6166327)) {
                        return new XmlManagedMsg.Fdef("efsPath", XmlManagedMsg.PrimitiveType.String, 6166327, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all eight field definitions on each call, so callers may modify it
        /// freely. The order differs from the declaration order, with dbTLSConnectOptions last.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("efsId", XmlManagedMsg.PrimitiveType.String, 12541101, false, false));
            flist.Add(new XmlManagedMsg.Fdef("efsMount", XmlManagedMsg.PrimitiveType.String, 4254535, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cleanupBucket", XmlManagedMsg.PrimitiveType.Boolean, 16122286, false, false));
            flist.Add(new XmlManagedMsg.Fdef("efsEntireFs", XmlManagedMsg.PrimitiveType.Boolean, 13182544, false, false));
            flist.Add(new XmlManagedMsg.Fdef("efsPath", XmlManagedMsg.PrimitiveType.String, 6166327, false, false));
            flist.Add(new XmlManagedMsg.Fdef("efsIntegration", XmlManagedMsg.PrimitiveType.Boolean, 14191234, false, false));
            flist.Add(new XmlManagedMsg.Fdef("s3Bucket", XmlManagedMsg.PrimitiveType.String, 4467754, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dbTLSConnectOptions", XmlManagedMsg.PrimitiveType.Class, 4349777, false, false));
            return flist;
        }
        
        /// <summary>
        /// Reports the serialization attributes of the properties above as new instances. String
        /// and bool fields answer IsXmlAttributeAttribute, and dbTLSConnectOptions answers
        /// IsXmlElementAttribute. Every known field also answers IsIMWSDataMemberAttribute. Any
        /// other query returns null, including asking an attribute-mapped field for its element
        /// attribute, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int descr = fieldId % 10;
            switch (descr) {
                case 1:
                    if ((fieldId == 12541101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 4:
                    if ((fieldId == 13182544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }

                    if ((fieldId == 14191234)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }

                    if ((fieldId == 4467754)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 5:
                    if ((fieldId == 4254535)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 6:
                    if ((fieldId == 16122286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 7:
                    if ((fieldId == 4349777)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlElementAttribute:
                                // The unqualified form mirrors the XmlElementAttribute on the
                                // dbTLSConnectOptions property; the two must stay in step.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }

                    if ((fieldId == 6166327)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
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
        /// Answers only three queries: IMWSDataContract, Serializable and XmlRoot. Every other
        /// AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IsIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IsSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IsXmlRootAttribute:
                    // The root name and settings must match the XmlRootAttribute on the class, or
                    // code using this answer would read or write a different root element than
                    // XmlSerializer does.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSOracleRMANConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
