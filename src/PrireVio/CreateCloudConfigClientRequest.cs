/*
 * Carries the eleven values of a cloud configuration client creation request and exposes them to a
 * field-id driven serializer through the CSMessageBase overrides. Three bool and three string
 * values are declared as XML attributes. oci, credentials, workloadRegion, azure and the
 * accessNodes list are child elements. Each property setter stores its value and raises a public
 * ...FieldSpecified flag, and getFieldValue returns that flag as its result. getNameToFieldId
 * turns a name into an id, and the other overrides branch on the id's last digit and then on an
 * exact match. The ids in the name table, the digit branches and getAllFields must agree for a
 * lookup by name to reach a value.
 */
using System;
using XmlManagedMsg;

namespace PrireVio { 
    
    
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCloudConfigClientRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateCloudConfigClientRequest : CSMessageBase {
        
        /// <summary>
        /// The bool fields read false before any assignment. Only the matching ...FieldSpecified
        /// flag tells an explicit false apart from an untouched value.
        /// </summary>
        private bool forceAccessNodeRegionField;
        
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// The nested-message fields (oci, credentials, workloadRegion, azure) and the accessNodes
        /// list stay null until they are assigned.
        /// </summary>
        private CreateCloudConfigClientOCIInfo ociField;
        
        private IdName credentialsField;
        
        private string nameField;
        
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private string hypervisorTypeField;

        private bool useHostedInfrastructureField;

        private IdName workloadRegionField;
        
        private string workloadTypeField;
        
        private CreateCloudConfigClientAzureInfo azureField;
        
        /// <summary>
        /// Each flag starts false, is raised by every assignment through its property (null
        /// included), and is never lowered by this class. The flags are public, so writing one
        /// directly changes what getFieldValue and the is...Set properties report.
        /// </summary>
        public bool forceAccessNodeRegionFieldSpecified = false;
        
        public bool skipCredentialValidationFieldSpecified = false;
        
        public bool ociFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;

        public bool hypervisorTypeFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool workloadRegionFieldSpecified = false;
        
        public bool workloadTypeFieldSpecified = false;
        
        public bool azureFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                // Stores the value and then marks the field as set; every setter below takes the
                // same two steps.
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            // Assignments are discarded. Every is...Set property below is read-only in effect in
            // the same way.
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateCloudConfigClientOCIInfo oci {
            get {
                return this.ociField;
            }
            set {
                this.ociField = value;
                this.ociFieldSpecified = true;
            }
        }

        public bool isociSet {
            get {
                return this.ociFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether name is null, so a null assigned through the setter
        /// still reads as set.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }

        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateCloudConfigClientAzureInfo azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }

        public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on every call, from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("CreateCloudConfigClientRequest", "PrireVio", 2014772457); 
        } 

        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // The last digit of the id picks a case, and the exact compares pick the field. For
            // example, 3373707 % 10 = 7 reaches the case that checks name, useHostedInfrastructure
            // and workloadRegion. An id with no match, including the 0 from an unknown name,
            // returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) { 
                case 1: 
                    if ((fieldId == 13923621)) { 
                        // A bool that was never set comes back as false with a false result, so
                        // the return value, not fieldValue, says whether it is present.
                        fieldValue = this.forceAccessNodeRegion; 
                        return this.forceAccessNodeRegionFieldSpecified; 
                    } 
                    if ((fieldId == 920401)) { 
                        // Strings are passed on as stored and are not replaced by an empty value,
                        // so an unset workloadType comes back null with false.
                        fieldValue = this.workloadType; 
                        return this.workloadTypeFieldSpecified; 
                    } 
                    if ((fieldId == 9446031)) { 
                        // A null nested message is reported as a new blank instance with false, so
                        // the caller always receives an object for this id. The same handling
                        // applies to oci, workloadRegion, credentials and the accessNodes list.
                        if ((this.azure == null)) { 
                            // The blank object is not stored, so azure stays null and each later
                            // call builds another one.
                            fieldValue = new CreateCloudConfigClientAzureInfo(); 
                            return false; 
                        } 
                        else { 
                            fieldValue = this.azure; 
                            // A non-null value still returns the flag. The flag is true after any
                            // setter call, but it can be false if the public flag was cleared
                            // directly.
                            return this.azureFieldSpecified; 
                        } 
                    } 
                    return false; 
                case 5: 
                    if ((fieldId == 7090255)) { 
                        fieldValue = this.skipCredentialValidation; 
                        return this.skipCredentialValidationFieldSpecified; 
                    } 
                    if ((fieldId == 109845)) { 
                        if ((this.oci == null)) { 
                            fieldValue = new CreateCloudConfigClientOCIInfo(); 
                            return false; 
                        } 
                        else { 
                            fieldValue = this.oci; 
                            return this.ociFieldSpecified; 
                        } 
                    }              
                    return false; 
                case 7: 
                    if ((fieldId == 3373707)) { 
                        fieldValue = this.name; 
                        return this.nameFieldSpecified; 
                    } 
                    if ((fieldId == 14316017)) { 
                        fieldValue = this.useHostedInfrastructure; 
                        return this.useHostedInfrastructureFieldSpecified; 
                    } 
                    if ((fieldId == 3209547)) { 
                        if ((this.workloadRegion == null)) { 
                            fieldValue = new IdName(); 
                            return false; 
                        } 
                        else { 
                            fieldValue = this.workloadRegion; 
                            return this.workloadRegionFieldSpecified; 
                        } 
                    } 
                    return false; 
                case 8: 
                    if ((fieldId == 3744508)) { 
                        if ((this.credentials == null)) { 
                            fieldValue = new IdName(); 
                            return false; 
                        } 
                        else { 
                            fieldValue = this.credentials; 
                            return this.credentialsFieldSpecified; 
                        } 
                    } 
                    return false; 
                case 9: 
                    if ((fieldId == 8727469)) { 
                        if ((this.accessNodes == null)) { 
                            // The list gets an empty List<accessNodeModel> when it is null, in the
                            // same way as the nested messages.
                            fieldValue = new System.Collections.Generic.List<accessNodeModel> (); 
                            return false; 
                        } 
                        else { 
                            fieldValue = this.accessNodes; 
                            return this.accessNodesFieldSpecified; 
                        } 
                    } 
                    // Both 8727469 and 14340849 end in 9. A new id ending in 9 has to be added to
                    // this case and to the matching cases in setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if ((fieldId == 14340849)) { 
                        fieldValue = this.hypervisorType; 
                        return this.hypervisorTypeFieldSpecified; 
                    } 
                    return false; 
                default: 
                    return false; 
            } 
        } 

        public override void setFieldValue(int fieldId, Object fieldValue) { 
            // Uses the same digit-then-exact dispatch as getFieldValue, and unmatched ids are
            // ignored without error. Each branch assigns through the property, so the Specified
            // flag is raised even for a null reference value.
            switch (fieldId % 10) { 
                case 1: 
                    if ((fieldId == 13923621)) { 
                        // Unboxing a null fieldValue throws NullReferenceException, and a non-bool
                        // throws InvalidCastException. In either case the setter is not reached
                        // and the flag stays as it was.
                        this.forceAccessNodeRegion = ((bool)(fieldValue)); 
                    } 
                    if ((fieldId == 920401)) { 
                        // A non-string throws InvalidCastException. A null is accepted and still
                        // marks workloadType as set.
                        this.workloadType = ((string)(fieldValue)); 
                    } 
                    if ((fieldId == 9446031)) { 
                        this.azure = ((CreateCloudConfigClientAzureInfo)(fieldValue)); 
                    } 
                    break; 
                case 5: 
                    if ((fieldId == 7090255)) { 
                        this.skipCredentialValidation = ((bool)(fieldValue)); 
                    } 
                    if ((fieldId == 109845)) { 
                        this.oci = ((CreateCloudConfigClientOCIInfo)(fieldValue)); 
                    }
                    break; 
                case 7: 
                    if ((fieldId == 3373707)) { 
                        this.name = ((string)(fieldValue)); 
                    } 
                    if ((fieldId == 14316017)) { 
                        this.useHostedInfrastructure = ((bool)(fieldValue)); 
                    } 
                    if ((fieldId == 3209547)) { 
                        // Only an IdName or null is accepted; the same IdName type also backs
                        // credentials under id 3744508.
                        this.workloadRegion = ((IdName)(fieldValue)); 
                    } 
                    break; 
                case 8: 
                    if ((fieldId == 3744508)) { 
                        this.credentials = ((IdName)(fieldValue)); 
                    } 
                    break; 
                case 9: 
                    if ((fieldId == 8727469)) { 
                        // Must be a List<accessNodeModel>. A list of any other element type throws
                        // InvalidCastException and is not converted.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue)); 
                    } 
                    if ((fieldId == 14340849)) { 
                        this.hypervisorType = ((string)(fieldValue)); 
                    } 
                    break; 
            } 
        } 

        public override Object getElementInstance(int fieldId) { 
            // Only accessNodes is a list, so only id 8727469 yields an element, a new
            // accessNodeModel for one list entry. The nested-message ids get null here, even
            // though their definitions are also MsgCollection.
            switch (fieldId % 10) { 
                case 9: 
                    if ((fieldId == 8727469)) { 
                        return new accessNodeModel(); 
                    } 
                    return null; 
                default:
                    return null; 
            } 
        } 

        public override int getNameToFieldId(String fieldName) { 
            // The switch compares the exact, case-sensitive name.
            switch (fieldName) { 
                case "forceAccessNodeRegion": 
                    return 13923621; 
                case "skipCredentialValidation": 
                    return 7090255; 
                case "oci": 
                    return 109845; 
                case "credentials": 
                    return 3744508; 
                case "name": 
                    return 3373707; 
                case "accessNodes": 
                    return 8727469; 
                case "hypervisorType": 
                    return 14340849; 
                case "useHostedInfrastructure": 
                    return 14316017; 
                case "workloadRegion": 
                    return 3209547; 
                case "workloadType": 
                    return 920401; 
                case "azure": 
                    return 9446031; 
            } 
            // Unknown or differently cased names give 0. Every id-based override sends 0 to its
            // default branch (0 % 10 = 0 has no case).
            return 0; 
        } 

        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) { 
                case 1: 
                    if ((fieldId == 13923621)) { 
                        return new Fdef("forceAccessNodeRegion", PrimitiveType.Bool, 13923621, false, false); 
                    } 
                    if ((fieldId == 920401)) { 
                        return new Fdef("workloadType", PrimitiveType.String, 920401, false, false); 
                    } 
                    if ((fieldId == 9446031)) { 
                        // Nested messages are described as MsgCollection, the same as the list.
                        // Only the fourth argument, true for accessNodes alone, tells the list
                        // apart from a single nested message.
                        return new Fdef("azure", PrimitiveType.MsgCollection, 9446031, false, false); 
                    } 
                    return null; 
                case 5: 
                    if ((fieldId == 7090255)) { 
                        return new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false); 
                    } 
                    if ((fieldId == 109845)) { 
                        return new Fdef("oci", PrimitiveType.MsgCollection, 109845, false, false); 
                    } 
                    return null; 
                case 7: 
                    if ((fieldId == 3373707)) { 
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false); 
                    } 
                    if ((fieldId == 14316017)) { 
                        return new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false); 
                    } 
                    if ((fieldId == 3209547)) { 
                        return new Fdef("workloadRegion", PrimitiveType.MsgCollection, 3209547, false, false); 
                    } 
                    return null; 
                case 8: 
                    if ((fieldId == 3744508)) { 
                        return new Fdef("credentials", PrimitiveType.MsgCollection, 3744508, false, false); 
                    } 
                    return null; 
                case 9: 
                    if ((fieldId == 8727469)) { 
                        // The only definition here with true as its fourth argument.
                        return new Fdef("accessNodes", PrimitiveType.MsgCollection, 8727469, true, false); 
                    } 
                    if ((fieldId == 14340849)) { 
                        return new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false); 
                    } 
                    return null; 
                default: 
                    return null; 
            } 
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Holds the same eleven definitions that getFieldDef returns. They are ordered with
            // the six attribute fields first and the five element fields after, not in declaration
            // order. Each call builds new objects.
            System.Collections.Generic.List<Fdef>  retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.Bool, 13923621, false, false));
            retList.Add(new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false));
            retList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            retList.Add(new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false));
            retList.Add(new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false));
            retList.Add(new Fdef("workloadType", PrimitiveType.String, 920401, false, false));
            retList.Add(new Fdef("oci", PrimitiveType.MsgCollection, 109845, false, false));
            retList.Add(new Fdef("credentials", PrimitiveType.MsgCollection, 3744508, false, false));
            retList.Add(new Fdef("accessNodes", PrimitiveType.MsgCollection, 8727469, true, false));
            retList.Add(new Fdef("workloadRegion", PrimitiveType.MsgCollection, 3209547, false, false));
            retList.Add(new Fdef("azure", PrimitiveType.MsgCollection, 9446031, false, false));
            return retList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // For each id, the inner switch answers only the attribute kinds declared on that
        // property: xmlAttributeAttribute for the bool and string fields, xmlElementAttribute for
        // the element fields, and imPrimitiveAttribute for all of them. Any other kind falls
        // through the remaining exact checks, which cannot match, and reaches return null.
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 13923621)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imPrimitiveAttribute:
                            return new IMWSDataMember();
                    }
                }
                if ((fieldId == 920401)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imPrimitiveAttribute:
                            return new IMWSDataMember();
                    }
                }
                if ((fieldId == 9446031)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElementAttribute:
                            // Built without an element name, matching the unnamed XmlElement
                            // attribute on the azure property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.imPrimitiveAttribute:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 5:
                if ((fieldId == 7090255)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imPrimitiveAttribute:
                            return new IMWSDataMember();
                    }
                }
                if ((fieldId == 109845)) { 
                    switch (attributeName) {
                        case AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.imPrimitiveAttribute:
                            return new IMWSDataMember();
                    }
                }
                    return null;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imPrimitiveAttribute:
                            return new IMWSDataMember();
                    }
                }
                if ((fieldId == 14316017)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imPrimitiveAttribute:
                            return new IMWSDataMember();
                    }
                }
                if ((fieldId == 3209547)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.imPrimitiveAttribute:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 8:
                if ((fieldId == 3744508)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.imPrimitiveAttribute:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 9:
                if ((fieldId == 8727469)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElementAttribute:
                            // Only the list passes an explicit element name, matching the
                            // attribute on its property.
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.listAttribute:
                            // The element type is named under the TorlaTiaMsg prefix, unlike the
                            // prefix on the property's attribute.
                            return new ListAttribute("TorlaTiaMsg.accessNodeModel");
                        case AttributeEnum.imPrimitiveAttribute:
                            return new IMWSDataMember();
                    }
                }
                if ((fieldId == 14340849)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imPrimitiveAttribute:
                            return new IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
        }
    }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances for the xmlRoot, serializable and imClass kinds only; any
            // other kind gives null.
            switch (attributeName) {
                case AttributeEnum.xmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCloudConfigClientRequest") { Namespace="", IsNullable=false };
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.imClassAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
