/*
 * Describes a drive's state as four optional values, an offline reason string and three bool
 * flags. They can be read and written both as properties and by integer field id through the
 * CSMessageBase overrides. Each setter records that a value was given in a paired Specified flag,
 * which getFieldValue returns alongside the value. Because three of the values are bool, that flag
 * is the only way to tell an explicit false from one never set. DrivePoolDetailsResp holds an
 * instance of this class as its status.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DriveStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class DriveStatus : CSMessageBase {
        
        private string offlineReasonField;

        public bool offlineReasonFieldSpecified;
        
        /// <summary>
        /// False is both the default and a valid value; markForReadOnlyFieldSpecified separates the
        /// two.
        /// </summary>
        private bool markForReadOnlyField;

        public bool markForReadOnlyFieldSpecified;
        
        private bool enableField;

        public bool enableFieldSpecified;
        
        private bool maintenanceModeField;

        public bool maintenanceModeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            // Writes are discarded; the flag only changes through the property setter, through
            // setFieldValue, or through the public field itself.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool markForReadOnly {
            get {
                return this.markForReadOnlyField;
            }
            set {
                this.markForReadOnlyField = value;
                this.markForReadOnlyFieldSpecified = true;
            }
        }
        
        public bool ismarkForReadOnlySet {
            get {
                return this.markForReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool maintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
                this.maintenanceModeFieldSpecified = true;
            }
        }
        
        public bool ismaintenanceModeSet {
            get {
                return this.maintenanceModeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DriveStatus", "PrireVio",
                    2019044860);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets: offlineReason 349703 ends in 3, markForReadOnly 760126 in 6, enable 9774467
            // in 7, maintenanceMode 7200598 in 8. Each bucket holds one field, so a single exact
            // compare settles it.
            int index = fieldId % 10;
            switch (index) {
            case 3:
                if (fieldId == 349703) {
                    fieldValue = offlineReason;
                    return offlineReasonFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 760126) {
                    // The bool is boxed; callers must check the returned flag, since false comes
                    // back the same whether set or not.
                    fieldValue = markForReadOnly;
                    return markForReadOnlyFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 9774467) {
                    fieldValue = enable;
                    return enableFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 7200598) {
                    fieldValue = maintenanceMode;
                    return maintenanceModeFieldSpecified;
                }
                return false;
            // Other digits and negative ids return false with fieldValue untouched.
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
            case 3:
                if (fieldId == 349703) {
                    // A null string is accepted and still marks the field specified.
                    offlineReason = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 760126) {
                    // Unboxing to bool: null throws NullReferenceException and a boxed value of
                    // another type throws InvalidCastException.
                    markForReadOnly = (bool)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 9774467) {
                    enable = (bool)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 7200598) {
                    maintenanceMode = (bool)fieldValue;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            // Nothing here is a list, so the switch is empty and null is always returned.
            switch (index) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "offlineReason": return 349703;
            case "markForReadOnly": return 760126;
            case "enable": return 9774467;
            case "maintenanceMode": return 7200598;
            }
            // Names match case-sensitively; anything else returns 0, which no field uses as its
            // id.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            case 3:
                if (fieldId == 349703) {
                    return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.STRING,
                            349703, false, false);
                }
                break;
            case 6:
                if (fieldId == 760126) {
                    // Three fields report BOOL and offlineReason reports STRING, matching the
                    // casts in setFieldValue.
                    return new XmlManagedMsg.Fdef("markForReadOnly", XmlManagedMsg.PrimitiveType.BOOL,
                            760126, false, false);
                }
                break;
            case 7:
                if (fieldId == 9774467) {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL,
                            9774467, false, false);
                }
                break;
            case 8:
                if (fieldId == 7200598) {
                    return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.BOOL,
                            7200598, false, false);
                }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Declaration order, with ids identical to getNameToFieldId; keep both in step with
            // the id switches when fields change.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.STRING,
                            349703, false, false));
            l.Add(new XmlManagedMsg.Fdef("markForReadOnly", XmlManagedMsg.PrimitiveType.BOOL,
                            760126, false, false));
            l.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL,
                            9774467, false, false));
            l.Add(new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.BOOL,
                            7200598, false, false));
            return l;
        }
        
        /// <summary>
        /// All four fields report the same two attributes, XmlAttribute and IMWSDataMember, since
        /// every property here is written as an XML attribute; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
            case 3:
                if (fieldId == 349703) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 760126) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 9774467) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 7200598) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds new instances on each call; the XMLROOT result matches the class's own XmlRoot
        /// attribute, with an empty namespace and a non-nullable root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DriveStatus") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
