/*
 * Holds four settings, isManagedIdentity, isAuthorizedUsingMTA, useHostedInfrastructure and
 * subscriptionId, as a message that records for each field whether it has been assigned through
 * its property. Each setter stores the value and raises a matching public FieldSpecified flag.
 * getFieldValue returns that flag, so a caller can tell an unset field from one that holds its
 * default. getNameToFieldId turns a name into a fixed integer id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all accept that id. The ids, types and
 * attributes must therefore stay in step across all of these methods.
 */
namespace PrireVio {


    /// <summary>
    /// The root name and the three class attributes here are repeated by getClassAttribute, so a
    /// change to one must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureClientInfo : CSMessageBase {
        
        /// <summary>
        /// On a new instance the backing values are false, false, false and null, and every flag is
        /// false, which getFieldValue reports as unset.
        /// </summary>
        private bool isManagedIdentityField;
        
        private bool isAuthorizedUsingMTAField;
        
        private bool useHostedInfrastructureField;
        
        private string subscriptionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isManagedIdentity {
            get {
                return this.isManagedIdentityField;
            }
            // Any assignment, even of false, marks the field as specified; no path through the
            // property clears the flag.
            set {
                this.isManagedIdentityField = value;
                this.isManagedIdentityFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property only reads the flag: its setter discards the value, so assigning false
        /// here does not clear it; write isManagedIdentityFieldSpecified directly to do that.
        /// </summary>
        public bool isisManagedIdentitySet {
            get { return this.isManagedIdentityFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            // Raises the flag on every assignment, so a caller cannot store a value here without
            // it counting as set.
            set {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
        public bool isisAuthorizedUsingMTASet {
            get { return this.isAuthorizedUsingMTAFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            // Same pattern: the value and its flag are always written together.
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isuseHostedInfrastructureSet {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            // A null assignment still marks subscriptionId as specified, so getFieldValue then
            // returns true with a null value.
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet {
            get { return this.subscriptionIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The flags start false and are raised only by the setters above or by direct writes to
        /// these public fields; getFieldValue and the isXSet properties read them.
        /// </summary>
        public bool isManagedIdentityFieldSpecified = false;

        public bool isAuthorizedUsingMTAFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool subscriptionIdFieldSpecified = false;

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureClientInfo", "PrireVio", 2015559400);
        }

        
        /// <summary>
        /// Dispatches on the id's last decimal digit and then checks the exact id. For example,
        /// 5457651 % 10 = 1 selects case 1, which matches isManagedIdentity. On a match fieldValue
        /// receives the boxed current value even when the field is unset, so only the return value
        /// says whether it was set. For an unknown id fieldValue is left untouched and the method
        /// returns false. A negative id gives a negative remainder in C#, so it matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5457651)) {
                        fieldValue = this.isManagedIdentity;
                        return isManagedIdentityFieldSpecified;
                    }
                    break;
                // 8466939 ends in 9, so isAuthorizedUsingMTA is the only id tested in this bucket.
                case 9:
                    if ((fieldId == 8466939)) {
                        fieldValue = this.isAuthorizedUsingMTA;
                        return isAuthorizedUsingMTAFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so a matched id also raises its FieldSpecified
        /// flag. The bool casts are unboxing conversions: null throws NullReferenceException and a
        /// non-bool object throws InvalidCastException. An id that matches nothing is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5457651)) {
                        this.isManagedIdentity = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8466939)) {
                        this.isAuthorizedUsingMTA = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        // (string) accepts null, and a null still marks subscriptionId as set; a
                        // non-string object throws InvalidCastException.
                        this.subscriptionId = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the four known ones included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, including a differently
        /// cased one or null, yields 0. No field uses 0, so getFieldDef(0) then returns null and
        /// getFieldValue(0) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isManagedIdentity":
                    return 5457651;
                case "isAuthorizedUsingMTA":
                    return 8466939;
                case "useHostedInfrastructure":
                    return 14316017;
                case "subscriptionId":
                    return 2395928;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-id lookup as getFieldValue. It returns a descriptor with the
        /// field's name, its primitive type (BOOL or STRING) and its id, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5457651)) {
                        return new XmlManagedMsg.Fdef("isManagedIdentity", XmlManagedMsg.PrimitiveType.BOOL, 5457651, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8466939)) {
                        return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.BOOL, 8466939, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of the four descriptors in declaration order on each call; the entries
        /// must match those that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("isManagedIdentity", XmlManagedMsg.PrimitiveType.BOOL, 5457651, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.BOOL, 8466939, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false));

            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for XMLATTRIBUTE or an
        /// IMWSDataMember for DATAMEMBER. Any other attribute name falls out of the inner switch to
        /// the outer break and returns null, as an unknown id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5457651)) {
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
                case 9:
                    if ((fieldId == 8466939)) {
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
                case 7:
                    if ((fieldId == 14316017)) {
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
                case 8:
                    if ((fieldId == 2395928)) {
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
        /// XMLROOT; the XMLROOT one has the same root name, an empty namespace and IsNullable
        /// false. Any other name returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureClientInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }

}
