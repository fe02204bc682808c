/*
 * Holds one utilization plan entry (a name, an integer id and a nested data-size object) and
 * exposes it both through ordinary properties and through the integer-id accessors that
 * CSMessageBase requires. Each property setter stores the value and raises a matching Specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * getNameToFieldId turns a field name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch first on the id's last decimal digit and then on the exact id. The
 * same three fields are listed again in getAllFields and the attribute methods, so adding or
 * renaming a field means editing every one of these switches and lists together.
 */
namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationPlanDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePoolUtilizationPlanDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for datasizes; it is null until assigned, and while it stays null
        /// getFieldValue hands out a fresh empty StoragePoolDataSizeDetails instead.
        /// </summary>
        private StoragePoolDataSizeDetails datasizesField;

        private string plannameField;

        /// <summary>
        /// An int, so it reads 0 until set; only planidFieldSpecified tells an unset 0 from an
        /// assigned 0.
        /// </summary>
        private int planidField;

        /// <summary>
        /// Written as a child element with an unqualified name because it carries a nested object,
        /// whereas planname and planid below are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolDataSizeDetails datasizes {
            get {
                return this.datasizesField;
            }
            // Any assignment raises the flag, including null, so after datasizes = null the flag
            // is true while getFieldValue still reports false for this field.
            set {
                this.datasizesField = value;
                datasizesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads datasizesFieldSpecified; the flag itself changes only through the datasizes
        /// setter, setFieldValue, or a direct write to the public field.
        /// </summary>
        public bool isdatasizesSet {
            get {
                return datasizesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planname {
            get {
                return this.plannameField;
            }
            // Same rule as datasizes: storing null still marks the name as specified.
            set {
                this.plannameField = value;
                plannameFieldSpecified = true;
            }
        }
        
        public bool isplannameSet {
            get {
                return plannameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planid {
            get {
                return this.planidField;
            }
            set {
                this.planidField = value;
                planidFieldSpecified = true;
            }
        }
        
        public bool isplanidSet {
            get {
                return planidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from constant values: the type name, the namespace
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationPlanDetails", "ApiDataContract", 1983279438);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's Specified flag, not whether the id was found. For an unknown id fieldValue is
        /// left untouched and false comes back, so false alone does not separate unknown ids from
        /// unset fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket before the exact id is tested: 7105320 and 4092420 end
            // in 0, and 7096628 ends in 8. A negative id gives a negative remainder and matches no
            // bucket.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7105320:
                            // The cast to object makes this a plain reference test that skips any
                            // == operator the type may define. A null value is replaced by a new
                            // empty object, so callers never receive null here, and the result is
                            // false even when the flag was raised by assigning null.
                            if((object)datasizes == null) {
                              fieldValue = new StoragePoolDataSizeDetails();
                              return false;
                            }
                            fieldValue = datasizes;
                            return datasizesFieldSpecified;
                        case 4092420:
                            // planid is boxed into fieldValue; there is no null case, so an unset
                            // field yields 0 with false.
                            fieldValue = planid;
                            return planidFieldSpecified;
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 7096628:
                            fieldValue = planname;
                            return plannameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the Specified
        /// flag, and unknown ids are ignored without error. fieldValue must already have the exact
        /// type: a wrong type throws InvalidCastException, and null passed for planid throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7105320:
                            datasizes = (ApiDataContract.StoragePoolDataSizeDetails) fieldValue;
                            break;
                        case 4092420:
                            planid = (System.Int32) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7096628:
                            planname = (System.String) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// These flags start false and are what getFieldValue returns and the isXSet properties
        /// read; being public fields, they can also be written directly without going through the
        /// setters.
        /// </summary>
        public bool datasizesFieldSpecified = false;

        public bool plannameFieldSpecified = false;

        public bool planidFieldSpecified = false;

        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive field name. Any other name, such as "PlanName", yields
        /// 0, and every id-based method in this class treats 0 as unknown: 0 % 10 selects bucket 0,
        /// but no case there matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "datasizes":
                    return 7105320;
                case "planname":
                    return 7096628;
                case "planid":
                    return 4092420;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor carrying the same values that getAllFields lists. An id whose
        /// last digit has a bucket but no exact match hits the inner default; any other id reaches
        /// the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7105320:
                            return new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.ARRAY, 7105320, false, false);
						case 4092420:
							return new XmlManagedMsg.Fdef("planid", XmlManagedMsg.PrimitiveType.INT, 4092420, false, false);
						default:
							return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 7096628:
							return new XmlManagedMsg.Fdef("planname", XmlManagedMsg.PrimitiveType.STRING, 7096628, false, false);
						default:
							return null;
                    }
            }
            return null;
        }
                
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order is planname,
        /// planid, datasizes, which differs from the declaration order and from the order in which
        /// the switches test ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("planname", XmlManagedMsg.PrimitiveType.STRING, 7096628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planid", XmlManagedMsg.PrimitiveType.INT, 4092420, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.ARRAY, 7105320, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new instances of the serializer attributes declared on each property: ELEMENT
        /// for datasizes, ATTRIBUTE for planid and planname, and an IMWSDataMember for DATAMEMBER
        /// on all three. Asking for a kind a field does not carry, such as ATTRIBUTE for datasizes,
        /// returns null.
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
                        case 4092420:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 8:
                    switch(fieldId) {
                        case 7096628:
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
        /// Class-level counterpart of getFieldAttribute. It returns fresh copies matching the
        /// class's XmlRoot name, namespace and nullability, plus the serializable and data-contract
        /// markers, and null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPlanDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
