/*
 * Wraps a list of StoragePoolUtilizationRetentionDetails entries with one integer range value,
 * using the same flag-tracking properties and id-keyed accessors as the entries. Each setter
 * raises its Specified flag, getFieldValue returns that flag next to the value, and
 * getElementInstance hands out a new, empty retention entry for the details id. details shares id
 * 14217794 with the details list of StoragePoolUtilizationPlanTotal, although the item types
 * differ, so an id is only meaningful together with the class it is used on. Nothing here checks
 * that highlightedRetentionRange matches any entry's retentionrange.
 */
namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationRetentionTotal", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePoolUtilizationRetentionTotal : CSMessageBase {
        
        /// <summary>
        /// 0 until assigned; highlightedRetentionRangeFieldSpecified tells whether that 0 was set.
        /// </summary>
        private int highlightedRetentionRangeField;

        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationRetentionDetails> detailsField;

        /// <summary>
        /// Written as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int highlightedRetentionRange {
            get {
                return this.highlightedRetentionRangeField;
            }
            // Every assignment, 0 included, raises the flag.
            set {
                this.highlightedRetentionRangeField = value;
                highlightedRetentionRangeFieldSpecified = true;
            }
        }
        
        public bool ishighlightedRetentionRangeSet {
            get {
                return highlightedRetentionRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry becomes its own repeated details element, with no container element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.StoragePoolUtilizationRetentionDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationRetentionDetails> details {
            get {
                return this.detailsField;
            }
            // Stores the given list reference without copying, and null still counts as specified.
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
        /// Builds a new descriptor on each call from fixed values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationRetentionTotal", "ApiDataContract", 1980111921);
        }

        /// <summary>
        /// Returns the Specified flag alongside the value; false also comes back for unknown ids,
        /// which leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The buckets here are 4 and 6: 14217794 % 10 is 4 and 1812466 % 10 is 6.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 14217794:
                            // A null list becomes a new empty list with false. Otherwise the
                            // stored instance itself is handed out, so changes to it affect this
                            // object.
                            if(details == null) {
                              fieldValue = new System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationRetentionDetails>();
                              return false;
                            }
                            fieldValue = details;
                            return detailsFieldSpecified;
                    }
                    break;

                // The int is boxed into fieldValue, giving 0 with false when unset.
                case 6:
                    switch (fieldId) {
                        case 1812466:
                            fieldValue = highlightedRetentionRange;
                            return highlightedRetentionRangeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Known ids assign through the properties and raise their flags; unknown ids are ignored.
        /// The list must be exactly a List of StoragePoolUtilizationRetentionDetails, and the range
        /// must be a boxed Int32, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 14217794:
                            details = (System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationRetentionDetails>) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1812466:
                            highlightedRetentionRange = (System.Int32) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Start false; read by getFieldValue and the isXSet properties, and writable directly.
        /// </summary>
        public bool highlightedRetentionRangeFieldSpecified = false;

        public bool detailsFieldSpecified = false;

        /// <summary>
        /// For the details id this gives a new StoragePoolUtilizationRetentionDetails with every
        /// flag false; it is not added to details. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 14217794:
                            return new ApiDataContract.StoragePoolUtilizationRetentionDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; unknown names return 0, and 0 % 10 is 0, a bucket this
        /// class does not have.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "highlightedRetentionRange":
                    return 1812466;
                case "details":
                    return 14217794;
            }
            return 0;
        }
        
        /// <summary>
        /// Bucket by last digit, then the exact id; anything unmatched gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 14217794:
							// The fourth argument is true only for the list field, here and in
							// getAllFields.
							return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.ARRAY, 14217794, true, false);
						default:
							return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 1812466:
							return new XmlManagedMsg.Fdef("highlightedRetentionRange", XmlManagedMsg.PrimitiveType.INT, 1812466, false, false);
						default:
							return null;
                    }
            }
            return null;
        }
                
        /// <summary>
        /// Fresh list per call, ordered highlightedRetentionRange then details.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("highlightedRetentionRange", XmlManagedMsg.PrimitiveType.INT, 1812466, false, false));
            fields.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.ARRAY, 14217794, true, false));
            return fields;
        }
        
        /// <summary>
        /// details answers ELEMENT named "details", LIST and DATAMEMBER; highlightedRetentionRange
        /// answers ATTRIBUTE and DATAMEMBER; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 14217794:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("details") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationRetentionDetails");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 6:
                    switch(fieldId) {
                        case 1812466:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Fresh copies of the class-level XmlRoot, serializable and data-contract attributes; any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationRetentionTotal") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
