/*
 * Holds one message of twenty-one settings (strings, booleans, three IdName references, one
 * EtcdProtectionItem and two typed lists) and exposes it two ways: through XML and data-contract
 * attributes on its properties, and through a numeric field-id interface that overrides
 * CSMessageBase. Every property setter stores the value and also raises a matching public
 * ...FieldSpecified flag, and each is...Set property reads that flag back, so a value set to its
 * default and a value never set stay distinct. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance switch on
 * those same ids, so each id must match in every switch it appears in. getAllFields, getClassDef
 * and getClassAttribute describe the message as a whole.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root element name given here is repeated in getClassAttribute, so a change to the root
    /// name must be made in both places for the reflective and the attribute-based views to agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupOracleCloud", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupOracleCloud : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the raw values. They start as null for strings, lists and element
        /// types and false for booleans, and only the property setters pair each of them with its
        /// ...FieldSpecified flag.
        /// </summary>
        private string userOCIdField;
        private bool skipCredentialValidationField;
        /// <summary>
        /// The element-typed fields stay null until assigned. getFieldValue tests these for null
        /// before its flag, so a null here reports the field as absent even when its flag is true.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        private IdName credentialsField;
        private string regionNameField;
        /// <summary>
        /// The two list fields are never created by this class. They stay null until a whole list
        /// is assigned through the setter or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        private bool useHostedInfrastructureField;
        private string cloudEnvironmentTypeField;
        private string hypervisorTypeField;
        private IdName planEntityField;
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        private string tenancyOCIdField;
        private bool forceAccessNodeRegionField;
        private bool enableCloudConfigProtectionField;
        private bool isElasticComputeOnTenantInfraField;
        private string privateKeyPasswordField;
        private string nameField;
        private IdName workloadRegionField;
        private string privateKeyFileNameField;
        private string fingerPrintField;
        private string workloadTypeField;
        
        /// <summary>
        /// userOCId is mapped as an XML attribute, so it carries one plain string. After
        /// construction it reads null and isuserOCIdSet reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userOCId
        {
            get
            {
                return this.userOCIdField;
            }
            set
            {
                this.userOCIdField = value;
                // Raising the flag in the setter is what lets getFieldValue report the field as
                // present. Writing userOCIdField directly would change the value while
                // getFieldValue still returns false.
                this.userOCIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userOCId has been assigned since construction. Once the flag is true it
        /// never falls back to false through the properties; only a direct write to
        /// userOCIdFieldSpecified can clear it.
        /// </summary>
        public bool isuserOCIdSet
        {
            get
            {
                return this.userOCIdFieldSpecified;
            }
            // The setter takes the value and discards it, so assigning to isuserOCIdSet leaves the
            // flag unchanged. The same empty setter appears on every is...Set property below.
            set
            {
            }
        }
        
        /// <summary>
        /// Example: on a fresh instance this reads false with isskipCredentialValidationSet false.
        /// Assigning false keeps the value false but turns the flag true, so getFieldValue then
        /// returns true for an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// etcdProtection is written as a child element without a namespace prefix. If it is
        /// assigned null, the flag still turns true, but getFieldValue hands back a new
        /// EtcdProtectionItem and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet
        {
            get
            {
                return this.etcdProtectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// credentials is an IdName written as an unqualified child element. Like the other element
        /// fields, a null here makes getFieldValue substitute a fresh IdName and report absence,
        /// whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// regionName is a string attribute. Assigning null still sets isregionNameSet, and
        /// getFieldValue then returns true with a null value, because string fields get no null
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// accessNodes is written as repeated accessNodes elements, one per list item, rather than
        /// as a wrapper element. getElementInstance supplies a new accessNodeModel for each item
        /// when the field is filled by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Only replacing the whole list raises the flag. Calling Add on the list that the
                // getter returns changes the contents but leaves isaccessNodesSet false if no list
                // was ever assigned through this setter.
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// useHostedInfrastructure is a boolean attribute that defaults to false. Read it together
        /// with isuseHostedInfrastructureSet to tell an explicit false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// cloudEnvironmentType is stored as a free string. No check limits which values are
        /// accepted, so any text, including null or empty, is stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudEnvironmentType
        {
            get
            {
                return this.cloudEnvironmentTypeField;
            }
            set
            {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        public bool iscloudEnvironmentTypeSet
        {
            get
            {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// hypervisorType is also an unchecked string attribute. Its flag behaves like the others:
        /// any assignment, even of null, makes ishypervisorTypeSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// planEntity is an IdName child element. getFieldValue returns a new IdName with false
        /// when it is null, so callers cannot tell "assigned null" from "never assigned" through
        /// that method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet
        {
            get
            {
                return this.planEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// scaleProfileTags follows the same repeated-element list mapping as accessNodes, with
        /// resourceTag items. getElementInstance creates those items for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags
        {
            get
            {
                return this.scaleProfileTagsField;
            }
            set
            {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet
        {
            get
            {
                return this.scaleProfileTagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// tenancyOCId is a string attribute. Like userOCId, its getFieldValue case returns the raw
        /// value, which may be null, together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancyOCId
        {
            get
            {
                return this.tenancyOCIdField;
            }
            set
            {
                this.tenancyOCIdField = value;
                this.tenancyOCIdFieldSpecified = true;
            }
        }

        public bool istenancyOCIdSet
        {
            get
            {
                return this.tenancyOCIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// forceAccessNodeRegion defaults to false with its flag false. setFieldValue for this id
        /// unboxes to bool, so it needs a boxed bool and fails on null or on any other type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceAccessNodeRegion
        {
            get
            {
                return this.forceAccessNodeRegionField;
            }
            set
            {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public bool isforceAccessNodeRegionSet
        {
            get
            {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// enableCloudConfigProtection is a boolean attribute. Its flag only ever rises, so once it
        /// is set there is no property-level way to return the field to the unset state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCloudConfigProtection
        {
            get
            {
                return this.enableCloudConfigProtectionField;
            }
            set
            {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public bool isenableCloudConfigProtectionSet
        {
            get
            {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The property name itself starts with "is", so its flag reader is named
        /// isisElasticComputeOnTenantInfraSet. The same name string is used as the key in
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticComputeOnTenantInfra
        {
            get
            {
                return this.isElasticComputeOnTenantInfraField;
            }
            set
            {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isElasticComputeOnTenantInfraFieldSpecified. As with the other flag readers, its
        /// setter ignores the assigned value.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet
        {
            get
            {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// privateKeyPassword is held as a plain string attribute and returned as-is by the getter
        /// and by getFieldValue. No transformation is applied on read or write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKeyPassword
        {
            get
            {
                return this.privateKeyPasswordField;
            }
            set
            {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }

        public bool isprivateKeyPasswordSet
        {
            get
            {
                return this.privateKeyPasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// name maps to an XML attribute called name. getNameToFieldId keys on this exact,
        /// case-sensitive string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// workloadRegion is the third IdName element. Its getFieldValue case follows the same
        /// null-substitution rule as credentials and planEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName workloadRegion
        {
            get
            {
                return this.workloadRegionField;
            }
            set
            {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }

        public bool isworkloadRegionSet
        {
            get
            {
                return this.workloadRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// privateKeyFileName is a string attribute stored exactly as given. The class does not
        /// read a file or check that the name exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKeyFileName
        {
            get
            {
                return this.privateKeyFileNameField;
            }
            set
            {
                this.privateKeyFileNameField = value;
                this.privateKeyFileNameFieldSpecified = true;
            }
        }

        public bool isprivateKeyFileNameSet
        {
            get
            {
                return this.privateKeyFileNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// fingerPrint is an unchecked string attribute. The flag rises on every assignment,
        /// including reassigning the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fingerPrint
        {
            get
            {
                return this.fingerPrintField;
            }
            set
            {
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }

        public bool isfingerPrintSet
        {
            get
            {
                return this.fingerPrintFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// workloadType is the last string attribute. Its id is handled by every switch below
        /// except getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flags are public fields that start false. Any code can set or clear them
        /// directly, apart from the values, which the is...Set properties and getFieldValue then
        /// report as given.
        /// </summary>
        public bool userOCIdFieldSpecified = false;
        public bool skipCredentialValidationFieldSpecified = false;
        public bool etcdProtectionFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool regionNameFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool useHostedInfrastructureFieldSpecified = false;
        public bool cloudEnvironmentTypeFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool planEntityFieldSpecified = false;
        public bool scaleProfileTagsFieldSpecified = false;
        public bool tenancyOCIdFieldSpecified = false;
        public bool forceAccessNodeRegionFieldSpecified = false;
        public bool enableCloudConfigProtectionFieldSpecified = false;
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
        public bool privateKeyPasswordFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool workloadRegionFieldSpecified = false;
        public bool privateKeyFileNameFieldSpecified = false;
        public bool fingerPrintFieldSpecified = false;
        public bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id. The name strings must stay in step with the class and namespace declarations
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupOracleCloud", "PrireVio", 2013975243);
        }

        /// <summary>
        /// This function to get value of field
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">value of field</param>
        /// <returns>true if field is present</returns>
       public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
            // Each case writes the current value into fieldValue and returns that field's flag. An
            // unknown id returns false without writing, so the caller's original fieldValue
            // survives.
            switch (fieldId) {
                 // Scalar cases return the value even when the flag is false. For example, an
                 // untouched userOCId yields null with false, and an untouched boolean yields a
                 // boxed false with false.
                 case 1768538: {
                     fieldValue = this.userOCId;
                     return this.userOCIdFieldSpecified;
                 }
                 case 7090255: {
                     fieldValue = this.skipCredentialValidation;
                     return this.skipCredentialValidationFieldSpecified;
                 }
                 // The null test comes before the flag. If etcdProtection was assigned null, the
                 // flag is true, yet this branch returns a new EtcdProtectionItem and false, so
                 // callers always receive a non-null element.
                 case 5061705: {
                     if (this.etcdProtection == null)  {
                         fieldValue = new EtcdProtectionItem();
                         return false;
                     }
                     fieldValue = this.etcdProtection;
                     return this.etcdProtectionFieldSpecified;
                 }
                 case 3744508: {
                     if (this.credentials == null)  {
                         fieldValue = new IdName();
                         return false;
                     }
                     fieldValue = this.credentials;
                     return this.credentialsFieldSpecified;
                 }
                 case 5798815: {
                     fieldValue = this.regionName;
                     return this.regionNameFieldSpecified;
                 }
                 // A null list becomes a new empty List<accessNodeModel> and false. The substitute
                 // is not stored back, so accessNodes stays null afterwards.
                 case 8727469: {
                     if (this.accessNodes == null)  {
                         fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                         return false;
                     }
                     fieldValue = this.accessNodes;
                     return this.accessNodesFieldSpecified;
                 }
                 case 14316017: {
                     fieldValue = this.useHostedInfrastructure;
                     return this.useHostedInfrastructureFieldSpecified;
                 }
                 case 1309944: {
                     fieldValue = this.cloudEnvironmentType;
                     return this.cloudEnvironmentTypeFieldSpecified;
                 }
                 case 14340849: {
                     fieldValue = this.hypervisorType;
                     return this.hypervisorTypeFieldSpecified;
                 }
                 case 4364396: {
                     if (this.planEntity == null)  {
                         fieldValue = new IdName();
                         return false;
                     }
                     fieldValue = this.planEntity;
                     return this.planEntityFieldSpecified;
                 }
                 case 13107640: {
                     if (this.scaleProfileTags == null)  {
                         fieldValue = new System.Collections.Generic.List<resourceTag>();
                         return false;
                     }
                     fieldValue = this.scaleProfileTags;
                     return this.scaleProfileTagsFieldSpecified;
                 }
                 case 16750863: {
                     fieldValue = this.tenancyOCId;
                     return this.tenancyOCIdFieldSpecified;
                 }
                 case 13923621: {
                     fieldValue = this.forceAccessNodeRegion;
                     return this.forceAccessNodeRegionFieldSpecified;
                 }
                 case 4174413: {
                     fieldValue = this.enableCloudConfigProtection;
                     return this.enableCloudConfigProtectionFieldSpecified;
                 }
                 case 8966107: {
                     fieldValue = this.isElasticComputeOnTenantInfra;
                     return this.isElasticComputeOnTenantInfraFieldSpecified;
                 }
                 case 10743959: {
                     fieldValue = this.privateKeyPassword;
                     return this.privateKeyPasswordFieldSpecified;
                 }
                 case 3373707: {
                     fieldValue = this.name;
                     return this.nameFieldSpecified;
                 }
                 case 3209547: {
                     if (this.workloadRegion == null)  {
                         fieldValue = new IdName();
                         return false;
                     }
                     fieldValue = this.workloadRegion;
                     return this.workloadRegionFieldSpecified;
                 }
                 case 4193315: {
                     fieldValue = this.privateKeyFileName;
                     return this.privateKeyFileNameFieldSpecified;
                 }
                 case 3799236: {
                     fieldValue = this.fingerPrint;
                     return this.fingerPrintFieldSpecified;
                 }
                 case 920401: {
                     fieldValue = this.workloadType;
                     return this.workloadTypeFieldSpecified;
                 }
                // Reached for 0, which getNameToFieldId returns for unknown names, as well as for
                // any other id outside the cases.
                default:  {
                    return false;
                }
            }
        }

        /// <summary>
        /// This function to set value of field
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">value of field</param>
       public override void setFieldValue(int fieldId, System.Object fieldValue) { 
            // Each case casts fieldValue and goes through the property setter, so the matching
            // flag turns true. An id with no case falls out of the switch and the call changes
            // nothing.
            switch(fieldId) {
                 case 1768538: {
                     this.userOCId = ((string) fieldValue);
                     break;
                 }
                 case 7090255: {
                     // Unboxing to bool requires a boxed bool. A null or a differently typed value
                     // throws here, and neither the value nor the flag is changed.
                     this.skipCredentialValidation = ((bool) fieldValue);
                     break;
                 }
                 case 5061705: {
                     this.etcdProtection = ((EtcdProtectionItem) fieldValue);
                     break;
                 }
                 case 3744508: {
                     this.credentials = ((IdName) fieldValue);
                     break;
                 }
                 case 5798815: {
                     this.regionName = ((string) fieldValue);
                     break;
                 }
                 case 8727469: {
                     // The list is cast and stored by reference. It must be exactly a
                     // List<accessNodeModel> or a subtype of it, or the cast throws
                     // InvalidCastException.
                     this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>) fieldValue);
                     break;
                 }
                 case 14316017: {
                     this.useHostedInfrastructure = ((bool) fieldValue);
                     break;
                 }
                 case 1309944: {
                     this.cloudEnvironmentType = ((string) fieldValue);
                     break;
                 }
                 case 14340849: {
                     this.hypervisorType = ((string) fieldValue);
                     break;
                 }
                 case 4364396: {
                     this.planEntity = ((IdName) fieldValue);
                     break;
                 }
                 case 13107640: {
                     this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>) fieldValue);
                     break;
                 }
                 case 16750863: {
                     this.tenancyOCId = ((string) fieldValue);
                     break;
                 }
                 case 13923621: {
                     this.forceAccessNodeRegion = ((bool) fieldValue);
                     break;
                 }
                 case 4174413: {
                     this.enableCloudConfigProtection = ((bool) fieldValue);
                     break;
                 }
                 case 8966107: {
                     this.isElasticComputeOnTenantInfra = ((bool) fieldValue);
                     break;
                 }
                 case 10743959: {
                     this.privateKeyPassword = ((string) fieldValue);
                     break;
                 }
                 case 3373707: {
                     this.name = ((string) fieldValue);
                     break;
                 }
                 case 3209547: {
                     this.workloadRegion = ((IdName) fieldValue);
                     break;
                 }
                 case 4193315: {
                     this.privateKeyFileName = ((string) fieldValue);
                     break;
                 }
                 case 3799236: {
                     this.fingerPrint = ((string) fieldValue);
                     break;
                 }
                 case 920401: {
                     this.workloadType = ((string) fieldValue);
                     break;
                 }
           }
        }

        /// <summary>
        /// This function to get new instance of element
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>new instance</returns>
       public override System.Object getElementInstance(int fieldId) { 
            // Returns a fresh item only for the two list fields, one per call. The single-element
            // fields get null here even though they are element-typed, so callers must build those
            // items some other way.
            switch(fieldId) {
                case 13107640: {
                    return new resourceTag();
                } 
                case 8727469: {
                    return new accessNodeModel();
                } 
                // Any id other than the two list ids, including 0 and the scalar ids, returns
                // null.
                default:  {
                    return null;
                }
            }
        }

        /// <summary>
        /// This function to get field id from field name
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id</returns>
       public override int getNameToFieldId(string fieldName) { 
           // The match is exact and case-sensitive. For example, "accessNodes" maps to its id, but
           // "AccessNodes" reaches the default.
           switch (fieldName) {
                 case "userOCId":
                      return 1768538;
                 case "skipCredentialValidation":
                      return 7090255;
                 case "etcdProtection":
                      return 5061705;
                 case "credentials":
                      return 3744508;
                 case "regionName":
                      return 5798815;
                 case "accessNodes":
                      return 8727469;
                 case "useHostedInfrastructure":
                      return 14316017;
                 case "cloudEnvironmentType":
                      return 1309944;
                 case "hypervisorType":
                      return 14340849;
                 case "planEntity":
                      return 4364396;
                 case "scaleProfileTags":
                      return 13107640;
                 case "tenancyOCId":
                      return 16750863;
                 case "forceAccessNodeRegion":
                      return 13923621;
                 case "enableCloudConfigProtection":
                      return 4174413;
                 case "isElasticComputeOnTenantInfra":
                      return 8966107;
                 case "privateKeyPassword":
                      return 10743959;
                 case "name":
                      return 3373707;
                 case "workloadRegion":
                      return 3209547;
                 case "privateKeyFileName":
                      return 4193315;
                 case "fingerPrint":
                      return 3799236;
                 case "workloadType":
                      return 920401;
                 // Returns 0 for unknown names. No case in the other switches uses 0, so
                 // getFieldDef(0) returns null, getFieldValue returns false and setFieldValue does
                 // nothing.
                 default:
                    return 0;
            }
        }

        /// <summary>
        /// This function to get field definiton from field id
        /// </summary>
        /// <param name="fieldId">field id</param>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            // Each definition pairs the field name with its primitive kind (String, Bool or
            // Element) and repeats its own id. The name must equal the key that getNameToFieldId
            // uses for the same id.
            switch(fieldId) {
                case 1768538: {
                    return new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.String, 1768538, false, false);
                }
                case 7090255: {
                    return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false);
                }
                case 5061705: {
                    return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Element, 5061705, false, false);
                }
                case 3744508: {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Element, 3744508, false, false);
                }
                case 5798815: {
                    return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false);
                }
                case 8727469: {
                    // The fourth argument is true only for accessNodes and scaleProfileTags, the
                    // two list-valued fields. The fifth argument is false for all twenty-one
                    // fields.
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Element, 8727469, true, false);
                }
                case 14316017: {
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false);
                }
                case 1309944: {
                    return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false);
                }
                case 14340849: {
                    return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false);
                }
                case 4364396: {
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Element, 4364396, false, false);
                }
                case 13107640: {
                    return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Element, 13107640, true, false);
                }
                case 16750863: {
                    return new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.String, 16750863, false, false);
                }
                case 13923621: {
                    return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621, false, false);
                }
                case 4174413: {
                    return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413, false, false);
                }
                case 8966107: {
                    return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107, false, false);
                }
                case 10743959: {
                    return new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.String, 10743959, false, false);
                }
                case 3373707: {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                case 3209547: {
                    return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Element, 3209547, false, false);
                }
                case 4193315: {
                    return new XmlManagedMsg.Fdef("privateKeyFileName", XmlManagedMsg.PrimitiveType.String, 4193315, false, false);
                }
                case 3799236: {
                    return new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.String, 3799236, false, false);
                }
                case 920401: {
                    return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, false);
                }
                // Unknown ids yield null, so callers that chain getNameToFieldId into this method
                // must handle a null definition for unrecognised names.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// This function to get list of all field
        /// </summary>
        /// <returns>list of all field</returns>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           // Builds a new list on each call, holding one definition for each of the twenty-one
           // fields. The fifteen attribute-mapped fields come first, then the six element-mapped
           // ones.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           fields.Add(this.getFieldDef(1768538));
           fields.Add(this.getFieldDef(7090255));
           fields.Add(this.getFieldDef(5798815));
           fields.Add(this.getFieldDef(14316017));
           fields.Add(this.getFieldDef(1309944));
           fields.Add(this.getFieldDef(14340849));
           fields.Add(this.getFieldDef(16750863));
           fields.Add(this.getFieldDef(13923621));
           fields.Add(this.getFieldDef(4174413));
           fields.Add(this.getFieldDef(8966107));
           fields.Add(this.getFieldDef(10743959));
           fields.Add(this.getFieldDef(3373707));
           fields.Add(this.getFieldDef(4193315));
           fields.Add(this.getFieldDef(3799236));
           fields.Add(this.getFieldDef(920401));
           // From here the entries are the element-typed fields, with the two lists among them. A
           // field added to the class needs an entry here as well as a case in getFieldDef, or it
           // never appears in this list.
           fields.Add(this.getFieldDef(5061705));
           fields.Add(this.getFieldDef(3744508));
           fields.Add(this.getFieldDef(8727469));
           fields.Add(this.getFieldDef(4364396));
           fields.Add(this.getFieldDef(13107640));
           fields.Add(this.getFieldDef(3209547));
           return fields;
        }

        /// <summary>
        /// This function to get attribute of any field
        /// </summary>
        /// <param name="fieldId">attribute id of field</param>
        /// <param name="attributeName">attribute name which need to get</param>
        /// <returns>return attribute​</returns>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The answer depends on both the field and the kind of attribute asked for.
            // Attribute-mapped fields answer XmlAttribute, element-mapped fields answer
            // XmlElement, and each of the twenty-one answers IMWSDataMember. Any other pairing
            // returns null, and a new attribute object is built on each call.
            switch(fieldId) {
                 case 1768538: {
                     switch(attributeName) {
                         // Asking this field for XmlElement falls to the default and returns null,
                         // because it is mapped as an attribute only.
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 7090255: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 5061705: {
                     switch(attributeName) {
                         // Unqualified form here matches the Form given on the etcdProtection
                         // property, so the reflective answer agrees with the declared mapping.
                         case XmlManagedMsg.AttributeEnum.XmlElement: {
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 3744508: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlElement: {
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 5798815: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 8727469: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlElement: {
                              // The list fields pass their element name explicitly, matching the
                              // name given on the property, because each item is written under
                              // that name.
                              return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         // List is answered only for accessNodes and scaleProfileTags. For every
                         // other field a List request falls to the default and returns null.
                         case XmlManagedMsg.AttributeEnum.List: {
                             return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel");
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 14316017: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 1309944: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 14340849: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 4364396: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlElement: {
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 13107640: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlElement: {
                              return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         case XmlManagedMsg.AttributeEnum.List: {
                             return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.resourceTag");
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 16750863: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 13923621: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 4174413: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 8966107: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 10743959: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 3373707: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 3209547: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlElement: {
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 4193315: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 3799236: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                 case 920401: {
                     switch(attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                         default: 
                             return null;
                    }
                 }
                // Unknown ids break out of the switch to the shared return null below instead of
                // returning inside it.
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// This function to get class attribute​
        /// </summary>
        /// <param name="attributeName">attribute name which need to get</param>
        /// <returns>return attribute​</returns>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three class-level kinds, IMWSDataContract, Serializable and XmlRoot, each as
            // a new object per call. Any other kind returns null.
            switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                     return new XmlManagedMsg.IMWSDataContract();
                 }
                 case XmlManagedMsg.AttributeEnum.Serializable: {
                     return new System.SerializableAttribute();
                 }
                 // The root name, namespace and IsNullable value repeat the XmlRootAttribute on
                 // the class declaration. Both places must change together.
                 case XmlManagedMsg.AttributeEnum.XmlRoot: {
                     return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupOracleCloud") {Namespace = "", IsNullable = false};
                 }
                default: 
                    break;
            }
            return null;
        }

    }
}
