/*
 * Defines a request message with two unsigned integer attributes, appTypeId and enabledOnly,
 * serialized under the XML root CVGui_AlertSRMAdvisoryTypeListReq. The same values are reachable
 * by field id: getNameToFieldId maps appTypeId to 6306678 and enabledOnly to 759437. The id-based
 * accessors switch on fieldId % 10, which gives 8 and 7 respectively, before comparing the full
 * id. Each property setter raises a matching Specified flag, and getFieldValue returns it, so an
 * unset field still yields its default of 0 but reports false. Neither field is a list, so
 * getElementInstance never returns an element.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalteRen {

    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMAdvisoryTypeListReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContractAttribute()]
    public class AlertSRMAdvisoryTypeListReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; appTypeIdFieldSpecified tells a deliberate 0 apart from an
        /// unset field.
        /// </summary>
        private uint appTypeIdField;
        
        /// <summary>
        /// Also defaults to 0; the field is a uint rather than a bool, so any value it holds passes
        /// through unchanged.
        /// </summary>
        private uint enabledOnlyField;

        /// <summary>
        /// Turns true once appTypeId is assigned, even when the value assigned is 0, and is never
        /// reset inside the class.
        /// </summary>
        public bool appTypeIdFieldSpecified = false;

        /// <summary>
        /// Companion flag for enabledOnly; it follows the same rule as appTypeIdFieldSpecified.
        /// </summary>
        public bool enabledOnlyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                // Storing the value and raising the flag together keeps the flag true whenever a
                // value has been written through the property or setFieldValue.
                this.appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            // The setter is empty, so assigning isappTypeIdSet changes nothing; only the appTypeId
            // setter or the public field moves the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enabledOnly {
            get {
                return this.enabledOnlyField;
            }
            set {
                this.enabledOnlyField = value;
                enabledOnlyFieldSpecified = true;
            }
        }

        public bool isenabledOnlySet {
            get {
                return this.enabledOnlyFieldSpecified;
            }
            // Likewise a no-op; the enabledOnly flag changes only through its property setter or
            // the public field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call from the class name, its namespace and a numeric id
            // distinct from the other classes shown.
            Cdef thisClassDef = new Cdef("AlertSRMAdvisoryTypeListReq", "GalteRen", 16778230);
            return thisClassDef;
        }
        
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 759437 % 10 is 7 and 6306678 % 10 is 8, so the two fields land in separate cases. An
            // id such as 17 reaches case 7 but fails the exact comparison and returns false.
            switch(fieldId % 10) {
                case 7:
                    {
                        if ((fieldId == 759437)) {
                            // The uint is boxed into fieldValue whether or not it was set; only
                            // the return value says whether the value is meaningful.
                            fieldValue = enabledOnly;
                            return enabledOnlyFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 6306678)) {
                            fieldValue = appTypeId;
                            return appTypeIdFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    {
                        if ((fieldId == 759437)) {
                            // Unboxing needs an exact boxed uint. A boxed int such as 5 throws
                            // InvalidCastException and null throws NullReferenceException, both
                            // before the setter runs, so the flag stays unchanged.
                            enabledOnly = ((uint)(fieldValue));
                            break;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 6306678)) {
                            appTypeId = ((uint)(fieldValue));
                            break;
                        }
                        break;
                    }
            }
        }
        
        public  override object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            // The switch has no cases because neither field is a list, so every id returns null.
            switch(fid) {
            }
            return null;
        }
        
        public  override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appTypeId":
                    return 6306678;
                case "enabledOnly":
                    return 759437;
                default:
                    // Unknown names return 0, which matches no id here, so later lookups with it
                    // return null or false.
                    return 0;
            }
        }
        
        public  override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 7:
                    {
                        if ((fieldId == 759437)) {
                            // Uses PrimitiveType.UInt, where the list fields in the other messages
                            // use PrimitiveType.None. Keep these entries in step with
                            // getAllFields.
                            return new Fdef("enabledOnly", PrimitiveType.UInt, 759437, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 6306678)) {
                            return new Fdef("appTypeId", PrimitiveType.UInt, 6306678, false, false);
                        }
                        break;
                    }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            // Lists appTypeId before enabledOnly, following the property order, while the
            // switch-based methods order their cases by last digit.
            List<Fdef> fields = new List<Fdef>();
            fields.Add((new Fdef("appTypeId", PrimitiveType.UInt, 6306678, false, false)));
            fields.Add((new Fdef("enabledOnly", PrimitiveType.UInt, 759437, false, false)));
            return fields;
        }
        
        public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    {
                        if ((fieldId == 759437)) {
                            switch(attributeName) {
                                // Both fields report the same attribute kinds, matching the
                                // XmlAttribute and DataMember declarations on their properties;
                                // other kinds give null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 6306678)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Returns a fresh XmlRoot mirroring the class declaration; the name must stay
                    // equal to the one on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMAdvisoryTypeListReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
