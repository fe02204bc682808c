/*
 * Carries a request made of an integer flag and a time range. Each field is kept with a public
 * Specified flag that its property setter raises. The field-id methods overridden from
 * CSMessageBase read and write through the same properties. They dispatch on the id's last decimal
 * digit and then on its exact value, and getNameToFieldId supplies the ids by name. Beyond the XML
 * and contract attributes, getClassAttribute also returns a StoredProcedure attribute naming
 * AppGetEntityAnomalousCount.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    
    
    /// <summary>
    ///This class defines Web Service consumable fields of GetAnomalousEntityCountReq message
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityCountReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetAnomalousEntityCountReq : CSMessageBase {
        /// <summary>
        /// Explicitly initialised to 0. A read before any assignment therefore yields 0 while the
        /// flag stays false, so 0 alone cannot tell unset from set.
        /// </summary>
        private int AnomalousEntityTypeFlagField = 0;
        
        public bool AnomalousEntityTypeFlagFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned through the timeRange setter.
        /// </summary>
        private CvEntitiesDataContract.GallaTo timeRangeField;
        
        public bool timeRangeFieldSpecified = false;
        
        /// <summary>
        ///Represents a AnomalousEntityTypeFlag type field
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int AnomalousEntityTypeFlag {
            get {
                return this.AnomalousEntityTypeFlagField;
            }
            set {
                // The flag is raised on every assignment, including an assignment of 0.
                this.AnomalousEntityTypeFlagField = value;
                this.AnomalousEntityTypeFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors AnomalousEntityTypeFlagFieldSpecified. The setter ignores assigned values.
        /// </summary>
        public bool isAnomalousEntityTypeFlagSet {
            set {
            }
            get {
                return this.AnomalousEntityTypeFlagFieldSpecified;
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
        /// Mirrors timeRangeFieldSpecified. Assignments have no effect.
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
            return new XmlManagedMsg.Cdef("GetAnomalousEntityCountReq", "AppDataContract", 519861555);
        }
        
        /// <summary>
        ///Gets a field's address, value and if it is valid
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7319152 % 10 is 2 and 13237728 % 10 is 8, so the two fields sit under separate digit
            // cases. Any other id, even one ending in 2 or 8, reaches return false.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7319152:
                            // A null timeRange yields an empty, unstored GallaTo and false.
                            if ((this.timeRange == null)) {
                                fieldValue = new CvEntitiesDataContract.GallaTo();
                                return false;
                            }
                            // Handed out by reference. The flag is normally true once timeRange is
                            // non-null, but because it is public it can be cleared from outside.
                            fieldValue = this.timeRange;
                            return this.timeRangeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13237728:
                            // Boxed int. If the field was never set, this is 0 and the method
                            // returns false.
                            fieldValue = this.AnomalousEntityTypeFlag;
                            return this.AnomalousEntityTypeFlagFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        ///Sets a field to specified value. The value type must be correct.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so a successful call also marks the field as
            // specified. Unknown ids are ignored.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7319152:
                            this.timeRange = ((CvEntitiesDataContract.GallaTo)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13237728:
                            // Unboxing needs a boxed int exactly. A boxed long or short, or null,
                            // throws, even when the number would fit.
                            this.AnomalousEntityTypeFlag = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        ///For DB message classes only. Used as a placeholder by the parent object while creating an adhoc contract element.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // No field of this message is a list, so the switch has no cases and every id returns
            // null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///Creates a map from name to the field has in this message. Used for serialization.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive: "AnomalousEntityTypeFlag" must start with a capital letter, unlike
            // "timeRange". Unmatched names, or null, return 0.
            switch (fieldName) {
                case "AnomalousEntityTypeFlag":
                    return 13237728;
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
                case 2:
                    switch (fieldId) {
                        case 7319152:
                            // The arguments match the timeRange entry in getAllFields.
                            return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.INSTANCE, 7319152, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13237728:
                            // Declared with PrimitiveType.INT, matching the int property and the
                            // cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("AnomalousEntityTypeFlag", XmlManagedMsg.PrimitiveType.INT, 13237728, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///All fields definition
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on every call, so callers may modify it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            mfields.Add(new XmlManagedMsg.Fdef("AnomalousEntityTypeFlag", XmlManagedMsg.PrimitiveType.INT, 13237728, false, false));
            mfields.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.INSTANCE, 7319152, false, false));
            return mfields;
        }
        
        /// <summary>
        ///Field attributes of the specified type and id
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The flag answers only XMLAttribute and IMWSDataMember, and timeRange answers only
            // XMLElement and IMWSDataMember. Other kinds and unknown ids return null.
            switch (fieldId % 10) {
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
                case 8:
                    switch (fieldId) {
                        case 13237728:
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
        /// Unlike the response and record classes, this request answers StoredProcedure as well.
        /// Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityCountReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute{
                        name="AppGetEntityAnomalousCount"};
            }
            return null;
        }
    }
}
