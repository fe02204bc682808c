/*
 * Describes a cloud environment as four optional nested contract objects: an IdName environment,
 * an AwsPartitionInfo, the AzureEnvironmentEndpoints type and an AWSCloudEndpoints. Each is
 * written as an unqualified XML child element of App_CloudEnvironmentInfo and has a specified flag
 * that its property setter sets. The CSMessageBase overrides use the same lookup as
 * AzureEnvironmentEndpoints, the last decimal digit of the id and then the exact id, but describe
 * every field as a composite entity. Unlike the string fields there, getFieldValue hands back a
 * fresh empty object for a null field instead of null.
 */
namespace AppDataContract
{
    using System.Web.UI;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("App_CloudEnvironmentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class CloudEnvironmentInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for environment, null until assigned.
        /// </summary>
        private IdName environmentField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the getter mirrors environmentFieldSpecified.
        /// </summary>
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Public and only ever set to true by this class; it is returned by getFieldValue for id
        /// 14758419 when environment is non-null.
        /// </summary>
        public bool environmentFieldSpecified = false;

        /// <summary>
        /// Backing store for awsPartitionInfo, null until assigned.
        /// </summary>
        private AwsPartitionInfo awsPartitionInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AwsPartitionInfo awsPartitionInfo {
            get {
                return this.awsPartitionInfoField;
            }
            set {
                this.awsPartitionInfoField = value;
                this.awsPartitionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the value comes from awsPartitionInfoFieldSpecified.
        /// </summary>
        public bool isawsPartitionInfoSet {
            get {
                return this.awsPartitionInfoFieldSpecified;
            }
            set {}
        }
        public bool awsPartitionInfoFieldSpecified = false;

        /// <summary>
        /// Holds the nested AzureEnvironmentEndpoints, which carries its own per-endpoint flags
        /// independent of azureEndpointsFieldSpecified.
        /// </summary>
        private AzureEnvironmentEndpoints azureEndpointsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureEnvironmentEndpoints azureEndpoints {
            get {
                return this.azureEndpointsField;
            }
            set {
                this.azureEndpointsField = value;
                this.azureEndpointsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the value comes from azureEndpointsFieldSpecified.
        /// </summary>
        public bool isazureEndpointsSet {
            get {
                return this.azureEndpointsFieldSpecified;
            }
            set {}
        }
        public bool azureEndpointsFieldSpecified = false;

        /// <summary>
        /// Backing store for awsEndpoints, null until assigned.
        /// </summary>
        private AWSCloudEndpoints awsEndpointsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSCloudEndpoints awsEndpoints {
            get {
                return this.awsEndpointsField;
            }
            set {
                this.awsEndpointsField = value;
                this.awsEndpointsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the value comes from awsEndpointsFieldSpecified.
        /// </summary>
        public bool isawsEndpointsSet {
            get {
                return this.awsEndpointsFieldSpecified;
            }
            set {}
        }
        public bool awsEndpointsFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace name and a fixed number passed
        /// through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CloudEnvironmentInfo", "AppDataContract", 517211788);
            return classDef;
        }

        /// <summary>
        /// For a known id with a null field, this assigns a new empty instance of the field's type
        /// and returns false whatever the flag says. Example: after awsEndpoints = null the flag is
        /// true, yet getFieldValue(2836225, ref v) sets v to a new AWSCloudEndpoints and returns
        /// false. The placeholder is never stored back, so awsEndpoints stays null. For a non-null
        /// field it returns the stored object itself and the flag. Unknown ids return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Only remainders 5 and 9 are used: 2836225 ends in 5, while 14758419, 6856379 and
            // 721839 all end in 9 and share the inner switch.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 2836225: // awsEndpoints
                            if (this.awsEndpoints == null) {
                                fieldValue = new AWSCloudEndpoints();
                                return false;
                            } else {
                                fieldValue = this.awsEndpoints;
                                return awsEndpointsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14758419: // environment
                            if (this.environment == null) {
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = this.environment;
                                return environmentFieldSpecified;
                            }
                        case 6856379: // awsPartitionInfo
                            if (this.awsPartitionInfo == null) {
                                fieldValue = new AwsPartitionInfo();
                                return false;
                            } else {
                                fieldValue = this.awsPartitionInfo;
                                return awsPartitionInfoFieldSpecified;
                            }
                        case 721839: // azureEndpoints
                            if (this.azureEndpoints == null) {
                                fieldValue = new AzureEnvironmentEndpoints();
                                return false;
                            } else {
                                fieldValue = this.azureEndpoints;
                                return azureEndpointsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
        } // End of method getFieldValue.

        /// <summary>
        /// Writes through the property setters, so each known id sets its flag, even for null. A
        /// value of another type fails the cast with InvalidCastException before anything changes.
        /// Passing back a placeholder obtained from getFieldValue stores it and marks the field as
        /// specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 2836225: // awsEndpoints
                            this.awsEndpoints = (AWSCloudEndpoints) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14758419: // environment
                            this.environment = (IdName) fieldValue;
                            break;
                        case 6856379: // awsPartitionInfo
                            this.awsPartitionInfo = (AwsPartitionInfo) fieldValue;
                            break;
                        case 721839: // azureEndpoints
                            this.azureEndpoints = (AzureEnvironmentEndpoints) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        } // End of method setFieldValue.

        /// <summary>
        /// Always returns null; the switch has only a default branch, and no field here is a list
        /// of elements.
        /// </summary>
        public override Object getElementInstance(int fieldId) { switch (fieldId%10) { default: break; }  return null; }
        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null return 0, which every id-based
        /// method here treats as no field. The ids must match those used in the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "environment":
                    return 14758419;
                case "awsPartitionInfo":
                    return 6856379;
                case "azureEndpoints":
                    return 721839;
                case "awsEndpoints":
                    return 2836225;
                default:
                    return 0;
            }
        } // End of method getNameToFieldId.

        /// <summary>
        /// Same two-step lookup; returns a new Fdef marking the field as a composite entity, or
        /// null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 2836225: // awsEndpoints
                            return new XmlManagedMsg.Fdef("awsEndpoints", XmlManagedMsg.PrimitiveType.Type_CompositeEntity, 2836225, false, false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14758419: // environment
                            return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.Type_CompositeEntity, 14758419, false, false);
                        case 6856379: // awsPartitionInfo
                            return new XmlManagedMsg.Fdef("awsPartitionInfo", XmlManagedMsg.PrimitiveType.Type_CompositeEntity, 6856379, false, false);
                        case 721839: // azureEndpoints
                            return new XmlManagedMsg.Fdef("azureEndpoints", XmlManagedMsg.PrimitiveType.Type_CompositeEntity, 721839, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        } // End of method getFieldDef.

        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same Fdef
        /// arguments that getFieldDef gives per id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.Type_CompositeEntity, 14758419, false, false)); // To maintain order of declaration in schema.
            fields.Add(new XmlManagedMsg.Fdef("awsPartitionInfo", XmlManagedMsg.PrimitiveType.Type_CompositeEntity, 6856379, false, false)); // To maintain order of declaration in schema.
            fields.Add(new XmlManagedMsg.Fdef("azureEndpoints", XmlManagedMsg.PrimitiveType.Type_CompositeEntity, 721839, false, false)); // To maintain order of declaration in schema.
            fields.Add(new XmlManagedMsg.Fdef("awsEndpoints", XmlManagedMsg.PrimitiveType.Type_CompositeEntity, 2836225, false, false)); // To maintain order of declaration in schema.
            return fields;
        } // End of method getAllFields.

        /// <summary>
        /// Returns a new unqualified XmlElementAttribute for the XML element kind or a new
        /// IMWSDataMember for the data-member kind. Other kinds return null from the inner switch,
        /// and unknown ids reach the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 2836225: // awsEndpoints
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14758419: // environment
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 6856379: // awsPartitionInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 721839: // azureEndpoints
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        } // End of method getFieldAttribute.

        /// <summary>
        /// Returns a new instance per known class-level attribute kind. The XmlRootAttribute
        /// repeats the class's root name, empty namespace and IsNullable false, and must be kept in
        /// step with that declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudEnvironmentInfo"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        } // End of method getClassAttribute.
    } // End of class CloudEnvironmentInfo.
} // End of namespace AppDataContract.
