/*
 * Holds four settings, tenancyOCId, userOCId, useInstancePrincipal and regionName, as a message
 * that tracks for each field whether it has been assigned through its property. Setters store the
 * value and raise a public FieldSpecified flag. getFieldValue returns that flag alongside the
 * value, and the isXSet properties read it. getNameToFieldId turns a name into an integer id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all accept, each dispatching
 * first on the id's last decimal digit. The ids and types must agree across all of these methods.
 */
namespace PrireVio {
    

    /// <summary>
    /// getClassAttribute rebuilds these same class attributes and root name, so keep the two in
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCloudClientInfo : CSMessageBase {
        
        /// <summary>
        /// The three strings start null and useInstancePrincipal starts false, with every flag
        /// false; only the flag separates an unset field from an assigned null or false.
        /// </summary>
        private string tenancyOCIdField;
        
        private string userOCIdField;
        
        private bool useInstancePrincipalField;
        
        private string regionNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancyOCId {
            get {
                return this.tenancyOCIdField;
            }
            // A null assignment still marks tenancyOCId as specified.
            set {
                this.tenancyOCIdField = value;
                this.tenancyOCIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so writing false here leaves the flag raised; clear it
        /// through tenancyOCIdFieldSpecified.
        /// </summary>
        public bool istenancyOCIdSet {
            get { return this.tenancyOCIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userOCId {
            get {
                return this.userOCIdField;
            }
            set {
                // userOCId follows the same rule: every assignment, null included, sets the flag.
                this.userOCIdField = value;
                this.userOCIdFieldSpecified = true;
            }
        }
        public bool isuserOCIdSet {
            get { return this.userOCIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useInstancePrincipal {
            get {
                return this.useInstancePrincipalField;
            }
            // Assigning false still marks useInstancePrincipal as specified, which getFieldValue
            // then reports as true.
            set {
                this.useInstancePrincipalField = value;
                this.useInstancePrincipalFieldSpecified = true;
            }
        }
        public bool isuseInstancePrincipalSet {
            get { return this.useInstancePrincipalFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet {
            get { return this.regionNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The flags start false and change only through the setters or by direct writes to these
        /// public fields.
        /// </summary>
        public bool tenancyOCIdFieldSpecified = false;

        public bool userOCIdFieldSpecified = false;

        public bool useInstancePrincipalFieldSpecified = false;

        public bool regionNameFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleCloudClientInfo", "PrireVio", 2018232752);
        }

        
        /// <summary>
        /// Dispatches on the last digit: 1223762 gives 2, 16750863 gives 3, 5798815 gives 5 and
        /// 1768538 gives 8, so each bucket holds one field. A match boxes the current value into
        /// fieldValue even when unset and returns the flag. Any other id, including 0 or a negative
        /// one, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1223762)) {
                        fieldValue = this.useInstancePrincipal;
                        return useInstancePrincipalFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16750863)) {
                        fieldValue = this.tenancyOCId;
                        return tenancyOCIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        fieldValue = this.regionName;
                        return regionNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1768538)) {
                        fieldValue = this.userOCId;
                        return userOCIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so a matched id raises its flag. (bool) on null or
        /// on a non-bool object throws, while (string) accepts null and still marks the field set.
        /// Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1223762)) {
                        this.useInstancePrincipal = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16750863)) {
                        this.tenancyOCId = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        this.regionName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1768538)) {
                        this.userOCId = ((string)(fieldValue));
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
        /// Unmatched names, including null and differently cased ones, break out of the switch and
        /// return 0, an id that no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tenancyOCId":
                    return 16750863;
                case "userOCId":
                    return 1768538;
                case "useInstancePrincipal":
                    return 1223762;
                case "regionName":
                    return 5798815;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same bucket lookup as getFieldValue. It returns a STRING descriptor for the
        /// three string fields, BOOL for useInstancePrincipal, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1223762)) {
                        return new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.BOOL, 1223762, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16750863)) {
                        return new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.STRING, 16750863, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1768538)) {
                        return new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.STRING, 1768538, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order on each call; its entries must match those from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.STRING, 16750863, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.STRING, 1768538, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.BOOL, 1223762, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for XMLATTRIBUTE or an
        /// IMWSDataMember for DATAMEMBER. Other attribute names and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1223762)) {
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
                case 3:
                    if ((fieldId == 16750863)) {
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
                case 5:
                    if ((fieldId == 5798815)) {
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
                    if ((fieldId == 1768538)) {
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
        /// XMLROOT, the last with an empty namespace and IsNullable false. Any other name returns
        /// null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudClientInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
