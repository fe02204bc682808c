/*
 * Carries one name and value pair, a ParamName and a string, for the same attribute-based and
 * id-based serialization as the other message classes. The setters raise specified flags that
 * getFieldValue returns, so a consumer can tell an assigned pair from defaults. Both field ids end
 * in 2, so every id-based override dispatches through a single case and then compares the id
 * exactly. No field is a collection, so no element instances are produced.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ParamNameValuePair", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ParamNameValuePair : CSMessageBase {
        
        private ParamName paramNameField;
        
        private string paramValueField;
        
        /// <summary>
        /// The flags start false and are raised only by the value setters or by direct writes to
        /// these public fields, and nothing shown lowers them.
        /// </summary>
        public bool paramNameFieldSpecified = false;

        public bool paramValueFieldSpecified = false;

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ParamName paramName {
            get {
                return this.paramNameField;
            }
            // The flag is raised for any assignment, including the ParamName default.
            set {
                this.paramNameField = value;
                this.paramNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its input, so reading is the only effect.
        /// </summary>
        public bool isparamNameSet {
            get {
                return this.paramNameFieldSpecified;
            }
            set {
                // do nothing
                // used by serializer             
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paramValue {
            get {
                return this.paramValueField;
            }
            set {
                this.paramValueField = value;
                this.paramValueFieldSpecified = true;
            }
        }

        public bool isparamValueSet {
            get {
                return this.paramValueFieldSpecified;
            }
            set {
                // do nothing
                // used by serializer             
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ParamNameValuePair", "MireRel", 249330227);
        }

        /// <summary>
        /// Example: 8116452 % 10 = 2 selects case 2, misses 7600312 and returns paramValue with its
        /// flag. Any id not ending in 2, or not matching exactly, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if (fieldId == 7600312) {
                        fieldValue = this.paramName;
                        return this.paramNameFieldSpecified;
                    }
                    if (fieldId == 8116452) {
                        fieldValue = this.paramValue;
                        return this.paramValueFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Setting goes through the properties, so the matching flag is raised. A value that is not
        /// a ParamName or a string throws InvalidCastException, and ids that match no field are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if (fieldId == 7600312) {
                        this.paramName = ((ParamName)(fieldValue));
                        return;
                    }
                    if (fieldId == 8116452) {
                        this.paramValue = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which ends in 0 and so matches no case
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "paramName":
                    return 7600312;
                case "paramValue":
                    return 8116452;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if (fieldId == 7600312) {
                        // Marked Enum with the last flag true, unlike the string field.
                        // This is how the layer is told the value is the ParamName type rather
                        // than a primitive.
                        return new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.Enum, 7600312, false, true);
                    }
                    if (fieldId == 8116452) {
                        return new XmlManagedMsg.Fdef("paramValue", XmlManagedMsg.PrimitiveType.MwsString, 8116452, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Kept identical to the getFieldDef descriptors, including the trailing true on
            // paramName, so both must change together.
            fdefList.Add(new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.Enum, 7600312, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("paramValue", XmlManagedMsg.PrimitiveType.MwsString, 8116452, false, false));
            return fdefList;
        }

        /// <summary>
        /// Both fields answer the same pair, SCHEMA_ATTRIBUTE and DM_ATTRIBUTE. Any other attribute
        /// kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if (fieldId == 7600312) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8116452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class, and the XML root name must stay equal to the
        /// one declared there.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DM_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ParamNameValuePair") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
