/*
 * Holds one retention-range entry: an integer range value plus a nested data-size object, shaped
 * like the plan entry but keyed by retentionrange instead of a plan name and id. Assigning either
 * property raises its Specified flag. The id-based accessors inherited from CSMessageBase read and
 * write the same properties by integer field id. datasizes uses the same id, 7105320, as in
 * StoragePoolUtilizationPlanDetails, while retentionrange has its own id, 1580255.
 */
namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationRetentionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePoolUtilizationRetentionDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a new empty object with false while it stays
        /// null.
        /// </summary>
        private StoragePoolDataSizeDetails datasizesField;

        /// <summary>
        /// Defaults to 0; only retentionrangeFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private int retentionrangeField;

        /// <summary>
        /// Written as an unqualified child element, while retentionrange is written as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolDataSizeDetails datasizes {
            get {
                return this.datasizesField;
            }
            // Raises the flag on every assignment, including null.
            set {
                this.datasizesField = value;
                datasizesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors datasizesFieldSpecified, which changes only through the setter, setFieldValue or
        /// a direct write to the public field.
        /// </summary>
        public bool isdatasizesSet {
            get {
                return datasizesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionrange {
            get {
                return this.retentionrangeField;
            }
            // Assigning 0 still marks the range as specified.
            set {
                this.retentionrangeField = value;
                retentionrangeFieldSpecified = true;
            }
        }
        
        public bool isretentionrangeSet {
            get {
                return retentionrangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New descriptor per call, built from constant values only.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationRetentionDetails", "ApiDataContract", 1987816431);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag; for an unknown
        /// id fieldValue is unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7105320 % 10 is 0 and 1580255 % 10 is 5, so each id has its own bucket.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7105320:
                            // The object cast keeps this a reference check. A null value gives
                            // callers a new empty instance and false, even if null was explicitly
                            // assigned.
                            if((object)datasizes == null) {
                              fieldValue = new StoragePoolDataSizeDetails();
                              return false;
                            }
                            fieldValue = datasizes;
                            return datasizesFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 1580255:
                            fieldValue = retentionrange;
                            // No null case for an int, so an unset range reads 0 with false.
                            return retentionrangeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the property setters, so flags rise on each known id, and unknown ids do nothing.
        /// Passing null for retentionrange throws NullReferenceException on unboxing, and a boxed
        /// long or other numeric type throws InvalidCastException, because unboxing needs exactly
        /// Int32.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7105320:
                            datasizes = (ApiDataContract.StoragePoolDataSizeDetails) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1580255:
                            retentionrange = (System.Int32) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both start false; they are what getFieldValue returns and can be set directly.
        /// </summary>
        public bool datasizesFieldSpecified = false;

        public bool retentionrangeFieldSpecified = false;

        /// <summary>
        /// No list fields here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact names; any other name returns 0, which no id-based method here
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "datasizes":
                    return 7105320;
                case "retentionrange":
                    return 1580255;
            }
            return 0;
        }
        
        /// <summary>
        /// Unmatched ids reach a default or the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7105320:
							return new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.ARRAY, 7105320, false, false);
						default:
							return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 1580255:
							return new XmlManagedMsg.Fdef("retentionrange", XmlManagedMsg.PrimitiveType.INT, 1580255, false, false);
						default:
							return null;
                    }
            }
            return null;
        }
                
        /// <summary>
        /// New list on each call, ordered retentionrange then datasizes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("retentionrange", XmlManagedMsg.PrimitiveType.INT, 1580255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.ARRAY, 7105320, false, false));
            return fields;
        }
        
        /// <summary>
        /// datasizes answers ELEMENT and DATAMEMBER; retentionrange answers ATTRIBUTE and
        /// DATAMEMBER; each call builds new attribute objects, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7105320:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch(fieldId) {
                        case 1580255:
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
        /// Returns fresh copies of the class's XmlRoot, serializable and data-contract markers;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationRetentionDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
