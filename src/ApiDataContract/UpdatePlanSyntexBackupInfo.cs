/*
 * Carries a directory id string and a Syntex backup protection policy for a plan update. The
 * string is written as an XML attribute and the policy as a child element. Each property setter
 * stores the value and raises a public Specified flag. The CSMessageBase overrides address both
 * fields by integer id, bucketing first by the last digit and then matching exactly.
 * getNameToFieldId converts element names into those ids.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSyntexBackupInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdatePlanSyntexBackupInfo : CSMessageBase {
        
        /// <summary>
        /// Both backing values start null and change only through the property setters, which
        /// setFieldValue calls.
        /// </summary>
        private string azureDirectoryIDField;
        
        private AppDataContract.M365SyntexBackupProtectionPolicy protectionPolicyField;
        
        /// <summary>
        /// Each flag becomes true when its setter runs, even with null, and is never cleared here.
        /// Without DataMember they are left out by a DataContractSerializer.
        /// </summary>
        public bool azureDirectoryIDFieldSpecified = false;
        
        public bool protectionPolicyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string azureDirectoryID {
            // Setting the id, null included, marks it specified. XmlAttribute makes an
            // XmlSerializer write it on the parent element instead of as a child element.
            get {
                return this.azureDirectoryIDField;
            }
            set {
                this.azureDirectoryIDField = value;
                this.azureDirectoryIDFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assignments are dropped, so only the azureDirectoryID setter or the public field changes
        /// this result.
        /// </summary>
        public bool isazureDirectoryIDSet {
            get { 
                return this.azureDirectoryIDFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.M365SyntexBackupProtectionPolicy protectionPolicy {
            // Storing a policy, or null, marks protectionPolicy as specified.
            get {
                return this.protectionPolicyField;
            }
            set {
                this.protectionPolicyField = value;
                this.protectionPolicyFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Writes are ignored, as with isazureDirectoryIDSet.
        /// </summary>
        public bool isprotectionPolicySet {
            get { 
                return this.protectionPolicyFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call, naming this type and namespace plus the number given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanSyntexBackupInfo", "ApiDataContract", 1987126049);
        }

        /// <summary>
        /// azureDirectoryID (1959481) routes through bucket 1 and protectionPolicy (5399915)
        /// through bucket 5. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool specified_field = true;
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case azureDirectoryID_fieldId: {
                                // The string has no null substitute. If it was never set,
                                // fieldValue becomes null and the result is false. If null was
                                // assigned through the setter, fieldValue is null but the result
                                // is true.
                                fieldValue = this.azureDirectoryID;
                                specified_field = this.azureDirectoryIDFieldSpecified;
                                break;
                            }
                        default:
                            return false;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case protectionPolicy_fieldId: {
                                // A missing policy becomes a new, empty
                                // M365SyntexBackupProtectionPolicy with false, unlike the string
                                // field above.
                                if (this.protectionPolicy == null)
                                {
                                    fieldValue = new AppDataContract.M365SyntexBackupProtectionPolicy();
                                    return false;
                                }
                                fieldValue = this.protectionPolicy;
                                specified_field = this.protectionPolicyFieldSpecified;
                                break;
                            }
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
            return specified_field;
        }
        
        /// <summary>
        /// Writes go through the properties and so raise the Specified flags. The first case needs
        /// a string or null, the second an M365SyntexBackupProtectionPolicy or null; other types
        /// make the cast throw InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case azureDirectoryID_fieldId:
                            this.azureDirectoryID = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case protectionPolicy_fieldId:
                            this.protectionPolicy = (AppDataContract.M365SyntexBackupProtectionPolicy)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match; unknown names give 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureDirectoryID":
                    return azureDirectoryID_fieldId;
                case "protectionPolicy":
                    return protectionPolicy_fieldId;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// azureDirectoryID is described as STRING and protectionPolicy as MESSAGE, each with its
        /// id constant as the number. Unlisted ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case azureDirectoryID_fieldId:
                            return new XmlManagedMsg.Fdef("azureDirectoryID", XmlManagedMsg.PrimitiveType.STRING, 1959481, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case protectionPolicy_fieldId:
                            return new XmlManagedMsg.Fdef("protectionPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 5399915, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("azureDirectoryID", XmlManagedMsg.PrimitiveType.STRING, 1959481, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("protectionPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 5399915, false, false));
            return all_fields;
        }
        
        /// <summary>
        /// azureDirectoryID answers only to XmlAttribute and IMWSDataMember, so asking it for
        /// XmlElement returns null. protectionPolicy answers to XmlElement with unqualified form
        /// instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case azureDirectoryID_fieldId:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case protectionPolicy_fieldId:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot copy keeps the Api_UpdatePlanSyntexBackupInfo name, an empty namespace and
        /// IsNullable false, matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSyntexBackupInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Last digits 1 and 5 place these ids in their switch buckets, so any new value must keep
        /// its bucket in step.
        /// </summary>
        const int azureDirectoryID_fieldId = 1959481;
        const int protectionPolicy_fieldId = 5399915;
    }
}
