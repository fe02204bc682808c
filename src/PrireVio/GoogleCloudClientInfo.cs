/*
 * Holds three settings, region, useInstanceAttachedServiceAccount and projectId, as a message that
 * tracks whether each was assigned through its property. Property setters raise public
 * FieldSpecified flags, which the isXSet properties read back and getFieldValue returns.
 * Name-to-id mapping, value get and set, descriptors and attributes all key on the same three
 * integer ids. These ids fall into separate last-digit buckets, 2, 4 and 6.
 */
namespace PrireVio {


    /// <summary>
    /// getClassAttribute repeats this root name and these class attributes, so they must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudClientInfo : CSMessageBase {
        
        /// <summary>
        /// region and projectId start null and useInstanceAttachedServiceAccount starts false, with
        /// every flag false. An unset field and an assigned null or false therefore differ only in
        /// the flag.
        /// </summary>
        private string regionField;
        
        private bool useInstanceAttachedServiceAccountField;
        
        private string projectIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            // Any assignment, null included, marks region as specified.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so only a direct write to regionFieldSpecified clears
        /// the flag.
        /// </summary>
        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useInstanceAttachedServiceAccount {
            get {
                return this.useInstanceAttachedServiceAccountField;
            }
            set {
                // Assigning false still raises the flag, so getFieldValue then returns true with
                // the value false.
                this.useInstanceAttachedServiceAccountField = value;
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }
        public bool isuseInstanceAttachedServiceAccountSet {
            get { return this.useInstanceAttachedServiceAccountFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        public bool isprojectIdSet {
            get { return this.projectIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The flags start false and are raised by the setters or by direct writes to these public
        /// fields.
        /// </summary>
        public bool regionFieldSpecified = false;

        public bool useInstanceAttachedServiceAccountFieldSpecified = false;

        public bool projectIdFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudClientInfo", "PrireVio", 2016902037);
        }

        
        /// <summary>
        /// Dispatches on id % 10, then on the exact id: 298712 ends in 2, 4728564 in 4 and 11137556
        /// in 6. A match copies the current value into fieldValue even when it is unset, and
        /// returns the flag. Any other id returns false and leaves fieldValue as it was passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 298712)) {
                        fieldValue = this.useInstanceAttachedServiceAccount;
                        return useInstanceAttachedServiceAccountFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556)) {
                        fieldValue = this.projectId;
                        return projectIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the setters, so a matched id raises its flag. (bool) throws on null or on
        /// a non-bool object, while (string) accepts null and still marks the field set. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 298712)) {
                        this.useInstanceAttachedServiceAccount = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556)) {
                        this.projectId = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the three known ones included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Unknown, null or differently cased names return 0. No field uses 0, so passing it on to
        /// the other methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "region":
                    return 4728564;
                case "useInstanceAttachedServiceAccount":
                    return 298712;
                case "projectId":
                    return 11137556;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket lookup as getFieldValue. It returns a STRING or BOOL descriptor for
        /// a known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 298712)) {
                        return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.BOOL, 298712, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556)) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the descriptors in declaration order, region, useInstanceAttachedServiceAccount,
        /// projectId, which differs from the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.BOOL, 298712, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// property attributes. An unknown id or attribute name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 298712)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class attributes for DATACONTRACT, SERIALIZABLE and
        /// XMLROOT, and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudClientInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
