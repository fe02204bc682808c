/*
 * Defines a serializable message that carries three optional discovery settings: an instance type,
 * a database engine type and an integer app type. It exposes them both as ordinary properties and
 * through a numeric-id access surface overridden from CSMessageBase. Each property setter stores
 * its value and raises a matching Specified flag, and the id-based getter returns that flag so
 * callers can tell an assigned value from a default. Generic code can turn a field name into an id
 * with getNameToFieldId, then read or write the value, its Fdef or its attributes by that id.
 * Every id-based method branches first on the id's last decimal digit and then on the exact id, so
 * the ids used in all of them must stay identical.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudResourceDiscoveryTarget", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudResourceDiscoveryTarget : CSMessageBase {
        /// <summary>
        /// Backing fields hold the values only; whether each was ever assigned is tracked
        /// separately by the public Specified flags further down.
        /// </summary>
        private CloudAppsInstanceType targetInstanceTypeField;
        
        private CloudDBEngineType cloudDBEngineTypeField;
        
        private int targetAppTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType targetInstanceType {
            get {
                return this.targetInstanceTypeField;
            }
            // Any assignment marks the field as specified, including one that writes the enum's
            // default value, and nothing here clears the flag again.
            set {
                this.targetInstanceTypeField = value;
                this.targetInstanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag for targetInstanceType, so it becomes true once the property
        /// is assigned directly or through setFieldValue.
        /// </summary>
        public bool istargetInstanceTypeSet { 
            get { return this.targetInstanceTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBEngineType cloudDBEngineType {
            get {
                return this.cloudDBEngineTypeField;
            }
            set {
                this.cloudDBEngineTypeField = value;
                this.cloudDBEngineTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudDBEngineTypeSet { 
            get { return this.cloudDBEngineTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetAppType {
            get {
                return this.targetAppTypeField;
            }
            set {
                this.targetAppTypeField = value;
                this.targetAppTypeFieldSpecified = true;
            }
        }
        
        public bool istargetAppTypeSet { 
            get { return this.targetAppTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// All three flags start false, so a new instance reports no field as set; being public
        /// fields, they can also be changed directly without touching the values.
        /// </summary>
        public bool targetInstanceTypeFieldSpecified = false;
        
        public bool cloudDBEngineTypeFieldSpecified = false;
        
        public bool targetAppTypeFieldSpecified = false;
        
        /// <summary>
        /// Returns a fresh Cdef on each call that carries the class name, namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudResourceDiscoveryTarget", "AppDataContract",507139998);
        }
        /// <summary>
        /// The id's last digit picks a branch and the exact id then selects the field, e.g. 6764960
        /// % 10 = 0, 11936367 % 10 = 7 and 63018 % 10 = 8. fieldValue is always written for a known
        /// id, even when the field is unset, so an unset targetAppType yields 0 and a false result.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6764960:
                            fieldValue = this.targetInstanceType;
                            return this.targetInstanceTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 11936367:
                            fieldValue = this.cloudDBEngineType;
                            return this.cloudDBEngineTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 63018:
                            fieldValue = this.targetAppType;
                            return this.targetAppTypeFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is raised as a side
        /// effect. An id that matches no field falls through the break and is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6764960:
                            // The cast unboxes the incoming object, so a value of a different
                            // boxed type throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.targetInstanceType = ((CloudAppsInstanceType)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11936367:
                            this.cloudDBEngineType = ((CloudDBEngineType)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 63018:
                            this.targetAppType = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field in this class has an element instance, so the switch holds only a default
        /// branch and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0; fed back into the other
        /// methods, 0 % 10 = 0 reaches the first branch, matches no field there, and produces
        /// false, null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "targetInstanceType":
                    return 6764960;
                case "cloudDBEngineType":
                    return 11936367;
                case "targetAppType":
                    return 63018;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields uses, so a
        /// change to a field's definition has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6764960:
                            return new XmlManagedMsg.Fdef("targetInstanceType",XmlManagedMsg.PrimitiveType.ENUM,6764960,false,true);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 11936367:
                            return new XmlManagedMsg.Fdef("cloudDBEngineType",XmlManagedMsg.PrimitiveType.ENUM,11936367,false,true);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 63018:
                            return new XmlManagedMsg.Fdef("targetAppType",XmlManagedMsg.PrimitiveType.Int,63018,false,false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order, so callers may modify it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            L.Add(new XmlManagedMsg.Fdef("targetInstanceType",XmlManagedMsg.PrimitiveType.ENUM,6764960,false,true));
            L.Add(new XmlManagedMsg.Fdef("cloudDBEngineType",XmlManagedMsg.PrimitiveType.ENUM,11936367,false,true));
            L.Add(new XmlManagedMsg.Fdef("targetAppType",XmlManagedMsg.PrimitiveType.Int,63018,false,false));
            return L;
        }
        /// <summary>
        /// All three fields answer the same way: an XmlAttributeAttribute for XMLATTRIBUTE, an
        /// IMWSDataMember for DATAMEMBER, and null for any other attribute name or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6764960:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 11936367:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 63018:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns runtime counterparts of the class-level attributes, with IMWSDataContract
        /// standing in for DATACONTRACT. Any attribute name without a case falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root element name, empty namespace and IsNullable=false repeat the
                    // XmlRoot attribute on the class declaration, so the two must be changed
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudResourceDiscoveryTarget"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
