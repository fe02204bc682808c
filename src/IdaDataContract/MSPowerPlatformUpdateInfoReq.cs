/*
 * Carries a CloudAppPolicyAssociation as an unqualified XML element together with an int
 * powerPlConfigType and a bool LaunchAutoDiscovery as XML attributes, under the
 * Ida_MSPowerPlatformUpdateInfoReq root. Each property setter stores its value and raises a public
 * Specified flag, which getFieldValue returns so that assigned values can be told apart from
 * defaults. The id-based overrides branch on fieldId % 10 and then compare the exact id, with
 * getNameToFieldId mapping member names to those ids. Besides the data-contract, serializable and
 * XML root attributes, getClassAttribute also returns a StoredProcedureAttribute carrying a fixed
 * procedure name.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_MSPowerPlatformUpdateInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSPowerPlatformUpdateInfoReq :  CSMessageBase {
        
        /// <summary>
        /// Starts null; while it stays null, getFieldValue substitutes an empty instance and
        /// reports false.
        /// </summary>
        private CloudAppPolicyAssociation cloudAppAssociationField;
        
        private int powerPlConfigTypeField;
        
        private bool LaunchAutoDiscoveryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppPolicyAssociation cloudAppAssociation {
            get {
                return this.cloudAppAssociationField;
            }
            set {
                // Raises the flag for any value, null included; nothing lowers it again.
                this.cloudAppAssociationField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.cloudAppAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments are discarded, so the flag moves only through the property
        /// setter or a direct write to the public cloudAppAssociationFieldSpecified field.
        /// </summary>
        public bool iscloudAppAssociationSet { get { return  this.cloudAppAssociationFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int powerPlConfigType {
            get {
                return this.powerPlConfigTypeField;
            }
            set {
                // An int never assigned reads 0 with its flag false; the flag is the only record
                // that a 0 was set on purpose.
                this.powerPlConfigTypeField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.powerPlConfigTypeFieldSpecified = true;
            }
        }
        public bool ispowerPlConfigTypeSet { get { return  this.powerPlConfigTypeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LaunchAutoDiscovery {
            get {
                return this.LaunchAutoDiscoveryField;
            }
            set {
                // A never-assigned LaunchAutoDiscovery reads false, the same as an explicit false,
                // so only the flag tells them apart.
                this.LaunchAutoDiscoveryField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.LaunchAutoDiscoveryFieldSpecified = true;
            }
        }
        public bool isLaunchAutoDiscoverySet { get { return  this.LaunchAutoDiscoveryFieldSpecified; } set { } }
        // AUTO GENERATED - ENUMERATION GETCLASSDEF METHOD DEFINITION
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class name, namespace name and number, returned as given on every call.
            return new XmlManagedMsg.Cdef("MSPowerPlatformUpdateInfoReq", "IdaDataContract", 370325653);
        }
        // AUTO GENERATED - ENUMERATION GETFIELDVALUE METHOD DEFINITION
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits: 279861 ends in 1, 4615086 in 6 and 13185629 in 9, one member per
            // branch. Other ids, negative ones included, return false with fieldValue unchanged.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 279861) {
                        // A null association gives fieldValue a new empty
                        // CloudAppPolicyAssociation and returns false, even when null was assigned
                        // and the flag is true.
                        if(this.cloudAppAssociation == null) {
                            fieldValue = new CloudAppPolicyAssociation();
                            return false;
                        }
                        fieldValue = this.cloudAppAssociation;
                        return this.cloudAppAssociationFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if(fieldId == 4615086) {
                        // The bool is boxed and paired with its flag; when never assigned the
                        // caller gets false and false.
                        fieldValue = this.LaunchAutoDiscovery;
                        return this.LaunchAutoDiscoveryFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if(fieldId == 13185629) {
                        fieldValue = this.powerPlConfigType;
                        return this.powerPlConfigTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        // AUTO GENERATED - ENUMERATION SETFIELDVALUE METHOD DEFINITION
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes pass through the properties, so each matched id raises its flag.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 279861) {
                        // A null value passes the reference cast, stores null and marks the member
                        // specified, while getFieldValue still answers false for it; another type
                        // throws InvalidCastException.
                        this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 4615086) {
                        // Unboxing: null throws NullReferenceException and a non-bool throws
                        // InvalidCastException.
                        this.LaunchAutoDiscovery = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 13185629) {
                        // The same unboxing rule applies here, requiring a boxed int.
                        this.powerPlConfigType = (int)fieldValue;
                    }
                    break;
                default:
                    // Unknown ids do nothing and raise no error.
                    break;
            }
        }
        // AUTO GENERATED - ENUMERATION GETELEMENT METHOD DEFINITION
        public override System.Object getElementInstance(int fieldId) {
            // Only a default branch exists, so this is null for every id.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        // AUTO GENERATED - ENUMERATION GETNAMETOFIELDID METHOD DEFINITION
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match; unknown or null names give 0, and 0 % 10 has no branch
            // in the id-based methods.
            switch(fieldName) {
                case "cloudAppAssociation":
                    return 279861;
                case "powerPlConfigType":
                    return 13185629;
                case "LaunchAutoDiscovery":
                    return 4615086;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Type tags follow the members: Class for cloudAppAssociation, Bool for
            // LaunchAutoDiscovery and Int32 for powerPlConfigType; each call builds a new Fdef.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 279861) {
                        return new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.Class, 279861, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if(fieldId == 4615086) {
                        return new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.Bool, 4615086, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if(fieldId == 13185629) {
                        return new XmlManagedMsg.Fdef("powerPlConfigType", XmlManagedMsg.PrimitiveType.Int32, 13185629, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list per call, listing the int, then the bool, then the class-typed member,
            // which is not declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("powerPlConfigType", XmlManagedMsg.PrimitiveType.Int32, 13185629, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.Bool, 4615086, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.Class, 279861, false, false));
            return allFieldsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // cloudAppAssociation answers XmlElementAttribute with unqualified form, the other two
            // XmlAttributeAttribute, matching their properties; all three answer IMWSDataMember
            // and null for anything else.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 279861) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if(fieldId == 4615086) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if(fieldId == 13185629) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable = false repeat the class-level
                    // XmlRootAttribute and must change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_MSPowerPlatformUpdateInfoReq") {Namespace = "", IsNullable = false};
                // Built fresh per call with only its name set to the fixed string
                // AppMSPowerPlatformUpdateInfo; no other property of it is assigned here.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    XmlManagedMsg.StoredProcedureAttribute ida = new XmlManagedMsg.StoredProcedureAttribute();
                    ida.name = "AppMSPowerPlatformUpdateInfo";
                    return ida;
                default :
                    return null;
            }
        }
        // AUTO GENERATED
        public bool cloudAppAssociationFieldSpecified = false;
        // AUTO GENERATED
        public bool powerPlConfigTypeFieldSpecified = false;
        // AUTO GENERATED
        public bool LaunchAutoDiscoveryFieldSpecified = false;
    }
}
