/*
 * Wraps a list of StoragePoolUtilizationPlanDetails entries together with an integer plan id, and
 * exposes both through the same id-keyed accessors that the entries use. The setters raise
 * Specified flags, which getFieldValue reports back, and getElementInstance hands out a new, empty
 * entry of the list's item type when given the details id. The id-based methods branch first on
 * the id's last digit and then on the exact id. Nothing in the class checks that highlightedPlanId
 * equals the planid of any entry in details.
 */
namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationPlanTotal", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePoolUtilizationPlanTotal : CSMessageBase {
        
        /// <summary>
        /// 0 until set; highlightedPlanIdFieldSpecified separates an assigned 0 from the default.
        /// </summary>
        private int highlightedPlanIdField;

        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue substitutes a new empty list.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationPlanDetails> detailsField;

        /// <summary>
        /// Written as an attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int highlightedPlanId {
            get {
                return this.highlightedPlanIdField;
            }
            // Any assignment raises the flag, so even an explicit 0 counts as specified.
            set {
                this.highlightedPlanIdField = value;
                highlightedPlanIdFieldSpecified = true;
            }
        }
        
        public bool ishighlightedPlanIdSet {
            get {
                return highlightedPlanIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes each item its own repeated details element, with no wrapping
        /// container element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.StoragePoolUtilizationPlanDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationPlanDetails> details {
            get {
                return this.detailsField;
            }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show up here; assigning null still raises the flag.
            set {
                this.detailsField = value;
                detailsFieldSpecified = true;
            }
        }
        
        public bool isdetailsSet {
            get {
                return detailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from constant values only.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationPlanTotal", "ApiDataContract", 1981853008);
        }

        /// <summary>
        /// Returns the flag of the field, not whether the id was known; an unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10538071 ends in 1 and 14217794 ends in 4, so each falls into its own bucket.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10538071:
                            fieldValue = highlightedPlanId;
                            return highlightedPlanIdFieldSpecified;
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 14217794:
                            // A null list yields a new empty list and false. An assigned list is
                            // returned as the same instance, so a caller that adds to it changes
                            // this object.
                            if(details == null) {
                              fieldValue = new System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationPlanDetails>();
                              return false;
                            }
                            fieldValue = details;
                            return detailsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the properties, so each set raises its flag, and unknown ids are skipped.
        /// details needs exactly a List of StoragePoolUtilizationPlanDetails; an array or another
        /// collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10538071:
                            highlightedPlanId = (System.Int32) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14217794:
                            details = (System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationPlanDetails>) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both start false; getFieldValue and the isXSet properties read them, and they can be
        /// written directly.
        /// </summary>
        public bool highlightedPlanIdFieldSpecified = false;

        public bool detailsFieldSpecified = false;

        /// <summary>
        /// For the details id this returns a new StoragePoolUtilizationPlanDetails with every flag
        /// false, and does not add it to details; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 14217794:
                            return new ApiDataContract.StoragePoolUtilizationPlanDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0, which matches no bucket entry
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "highlightedPlanId":
                    return 10538071;
                case "details":
                    return 14217794;
            }
            return 0;
        }
        
        /// <summary>
        /// Same bucket-then-exact-id lookup as getFieldValue; an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10538071:
                            return new XmlManagedMsg.Fdef("highlightedPlanId", XmlManagedMsg.PrimitiveType.INT, 10538071, false, false);
						default:
							return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 14217794:
							// The fourth argument is true only for details, both here and in
							// getAllFields; highlightedPlanId passes false.
							return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.ARRAY, 14217794, true, false);
						default:
							return null;
                    }
            }
            return null;
        }
                
        /// <summary>
        /// Returns a new list on each call, in the order highlightedPlanId, details.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("highlightedPlanId", XmlManagedMsg.PrimitiveType.INT, 10538071, false, false));
            fields.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.ARRAY, 14217794, true, false));
            return fields;
        }
        
        /// <summary>
        /// highlightedPlanId answers ATTRIBUTE and DATAMEMBER; details answers ELEMENT named
        /// "details", LIST and DATAMEMBER; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10538071:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 4:
                    switch(fieldId) {
                        case 14217794:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("details") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationPlanDetails");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Fresh class-level attributes for DATACONTRACT, XMLROOT and SERIALIZABLE; null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPlanTotal") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
