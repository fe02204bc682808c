/*
 * Carries a request with three fields: a long flag, a boolean and a time range. Each field is
 * paired with a public Specified flag raised by its property setter. The numeric field-id methods
 * overridden from CSMessageBase read and write through those properties, dispatching on the id's
 * last decimal digit and then on its exact value. getNameToFieldId maps the three names to their
 * ids. getClassAttribute also returns a StoredProcedure attribute naming
 * AppGetAnomalousEntityList.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    
    
    /// <summary>
    ///This class defines Web Service consumable fields of GetAnomalousEntityListReq message
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetAnomalousEntityListReq : CSMessageBase {
        /// <summary>
        /// A long that defaults to 0 until assigned. The separate Specified flag is what marks it
        /// as provided.
        /// </summary>
        private long anomalyTypeFlagField;
        
        public bool anomalyTypeFlagFieldSpecified = false;
        
        /// <summary>
        /// Starts false, so only isInfrastructureFieldSpecified distinguishes an explicit false
        /// from an unset field.
        /// </summary>
        private bool isInfrastructureField = false;
        
        public bool isInfrastructureFieldSpecified = false;
        
        private CvEntitiesDataContract.GallaTo timeRangeField;
        
        public bool timeRangeFieldSpecified = false;
        
        /// <summary>
        ///Represents a anomalyTypeFlag type field
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long anomalyTypeFlag {
            get {
                return this.anomalyTypeFlagField;
            }
            set {
                // Every assignment, including 0, marks the flag as specified.
                this.anomalyTypeFlagField = value;
                this.anomalyTypeFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors anomalyTypeFlagFieldSpecified. The setter discards values.
        /// </summary>
        public bool isanomalyTypeFlagSet {
            set {
            }
            get {
                return this.anomalyTypeFlagFieldSpecified;
            }
        }
        
        /// <summary>
        ///Represents a isInfrastructure type field
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isInfrastructure {
            get {
                return this.isInfrastructureField;
            }
            set {
                this.isInfrastructureField = value;
                this.isInfrastructureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isInfrastructureFieldSpecified. The setter discards values.
        /// </summary>
        public bool isisInfrastructureSet {
            set {
            }
            get {
                return this.isInfrastructureFieldSpecified;
            }
        }
        
        /// <summary>
        ///Represents a timeRange type field
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GallaTo timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors timeRangeFieldSpecified. The setter discards values.
        /// </summary>
        public bool istimeRangeSet {
            set {
            }
            get {
                return this.timeRangeFieldSpecified;
            }
        }
        
        /// <summary>
        ///Class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on every call with this class's name, namespace and fixed id.
            return new XmlManagedMsg.Cdef("GetAnomalousEntityListReq", "AppDataContract", 518126204);
        }
        
        /// <summary>
        ///Gets a field's address, value and if it is valid
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digits separate all three fields: 6505961 % 10 is 1, 7319152 % 10 is 2 and
            // 36205 % 10 is 5. Unmatched ids, including negative ones, reach return false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6505961:
                            // Boxed long. If the field was never set, this is 0 and the method
                            // returns false.
                            fieldValue = this.anomalyTypeFlag;
                            return this.anomalyTypeFlagFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7319152:
                            // A null timeRange yields a fresh empty GallaTo and false, so
                            // callers never receive null, even if null was explicitly assigned.
                            // The new instance is not stored in this message.
                            if ((this.timeRange == null)) {
                                fieldValue = new CvEntitiesDataContract.GallaTo();
                                return false;
                            }
                            fieldValue = this.timeRange;
                            return this.timeRangeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 36205:
                            // Boxed bool. If the field was never set, this is false and the method
                            // also returns false.
                            fieldValue = this.isInfrastructure;
                            return this.isInfrastructureFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        ///Sets a field to specified value. The value type must be correct.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so each successful call also raises that
            // field's Specified flag. Unknown ids are ignored.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6505961:
                            // The value must be a boxed long. A boxed int such as 5 throws
                            // InvalidCastException on unboxing, and null throws as well.
                            this.anomalyTypeFlag = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7319152:
                            this.timeRange = ((CvEntitiesDataContract.GallaTo)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 36205:
                            // Requires a boxed bool. Null or any other boxed type throws.
                            this.isInfrastructure = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        ///For DB message classes only. Used as a placeholder by the parent object while creating an adhoc contract element.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///Creates a map from name to the field has in this message. Used for serialization.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match. Any other name, or null, returns 0, which none of the id-based
            // switches accepts.
            switch (fieldName) {
                case "anomalyTypeFlag":
                    return 6505961;
                case "isInfrastructure":
                    return 36205;
                case "timeRange":
                    return 7319152;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        ///Field definition by specified field id
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6505961:
                            // PrimitiveType.LONG matches the long property and the cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("anomalyTypeFlag", XmlManagedMsg.PrimitiveType.LONG, 6505961, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7319152:
                            return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.INSTANCE, 7319152, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 36205:
                            // PrimitiveType.BOOL matches the bool property and the cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("isInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 36205, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///All fields definition
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Rebuilt on every call in declaration order. Callers may change the returned list
            // freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            mfields.Add(new XmlManagedMsg.Fdef("anomalyTypeFlag", XmlManagedMsg.PrimitiveType.LONG, 6505961, false, false));
            mfields.Add(new XmlManagedMsg.Fdef("isInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 36205, false, false));
            mfields.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.INSTANCE, 7319152, false, false));
            return mfields;
        }
        
        /// <summary>
        ///Field attributes of the specified type and id
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The flag and the boolean answer XMLAttribute, and timeRange answers XMLElement, in
            // line with the serializer attributes on the properties. Mismatched kinds and unknown
            // ids return null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6505961:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7319152:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 36205:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Answers StoredProcedure in addition to the XML and contract attributes. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityListReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute{
                        name="AppGetAnomalousEntityList"};
            }
            return null;
        }
    }
}
