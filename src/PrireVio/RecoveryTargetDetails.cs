/*
 * Defines RecoveryTargetDetails, a message of fifteen optional recovery-target settings that
 * describes itself to the XmlManagedMsg layer through its CSMessageBase overrides. Each setter
 * stores the value and raises a public ...FieldSpecified flag, which a matching is...Set property
 * exposes read-only. The serializer refers to settings by integer field ID: getNameToFieldId turns
 * a property name into its ID; getFieldDef and getAllFields describe fields; getFieldAttribute and
 * getClassAttribute rebuild the declared attributes; getFieldValue and setFieldValue move values
 * through the properties. Every ID switch checks the ID's last digit before the full ID, so a new
 * field's ID must be added to each of them.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    /// <summary>
    /// Marked serializable, written by XmlSerializer as the root element
    /// TorlaTia_RecoveryTargetDetails with an empty namespace and IsNullable false, and marked as a
    /// data contract. getClassAttribute rebuilds the serializable and root settings as attribute
    /// objects, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryTargetDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RecoveryTargetDetails : CSMessageBase
    {

        /// <summary>
        /// Backing fields for the fifteen settings. A field being null or default does not show
        /// whether a value was assigned; that is tracked only by the ...FieldSpecified flag for the
        /// same setting, declared at the end of the class.
        /// </summary>
        private IdName associatedClientGroupField;

        private DestinationOptions destinationOptionsField;

        private NetworkOptions networkOptionsField;

        private VMDisplayName vmDisplayNameField;

        private cloudDestinationOptions cloudDestinationOptionsField;

        private IdNameType accessNodeField;

        private SecurityOptions securityOptionsField;

        private VMExtensionRestorePolicy extensionRestorePolicyField;

        private VirtualLabOptions virtualLabOptionsField;

        private Zone zoneField;

        /// <summary>
        /// Starts null, not empty. When it is null, getFieldValue hands out a new empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<IsoInfo> isoInfoField;

        private ProvisioningOptions provisioningOptionsField;

        /// <summary>
        /// The only string-typed setting. Like extensionRestorePolicy, it is written as an XML
        /// attribute rather than a child element.
        /// </summary>
        private string vmStoragePolicyNameField;

        private LiveMountOptions liveMountOptionsField;

        private GetRecoveryTargetListSummary entityField;

        /// <summary>
        /// Written as an unqualified child element named after the property. Its ID 7163022 ends in
        /// 2, so every ID switch handles it under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName associatedClientGroup
        {
            // Returns the stored reference as it is. Reading never touches the flag, and a setting
            // that was never assigned reads as null.
            get
            {
                return this.associatedClientGroupField;
            }
            set
            {
                // The value is stored before the flag is raised. Any assignment, including null,
                // counts as setting the value.
                this.associatedClientGroupField = value;
                // Nothing in this class lowers a flag again once it is raised; only a direct write
                // to the public flag field can do that.
                this.associatedClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of associatedClientGroupFieldSpecified. The empty setter accepts
        /// assignments and discards them, so this property cannot change the flag.
        /// </summary>
        public bool isassociatedClientGroupSet
        {
            get
            {
                return this.associatedClientGroupFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its ID 7655088 ends in 8, making it the only field handled under case 8 in the ID
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DestinationOptions destinationOptions
        {
            get
            {
                return this.destinationOptionsField;
            }
            set
            {
                this.destinationOptionsField = value;
                this.destinationOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isassociatedClientGroupSet: it reports destinationOptionsFieldSpecified
        /// and ignores writes.
        /// </summary>
        public bool isdestinationOptionsSet
        {
            get
            {
                return this.destinationOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its ID 16422032 ends in 2, so it shares case 2 with associatedClientGroup, vmDisplayName
        /// and accessNode, and is told apart from them by the full-ID comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public NetworkOptions networkOptions
        {
            get
            {
                return this.networkOptionsField;
            }
            set
            {
                this.networkOptionsField = value;
                this.networkOptionsFieldSpecified = true;
            }
        }

        public bool isnetworkOptionsSet
        {
            get
            {
                return this.networkOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its ID 10348342 ends in 2 and is handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VMDisplayName vmDisplayName
        {
            get
            {
                return this.vmDisplayNameField;
            }
            set
            {
                this.vmDisplayNameField = value;
                this.vmDisplayNameFieldSpecified = true;
            }
        }

        public bool isvmDisplayNameSet
        {
            get
            {
                return this.vmDisplayNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The property has the same name as its type. C#'s rules for such same-named members let
        /// new cloudDestinationOptions() in getFieldValue and the cast in setFieldValue still
        /// resolve to the type. Its ID 11085253 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public cloudDestinationOptions cloudDestinationOptions
        {
            get
            {
                return this.cloudDestinationOptionsField;
            }
            set
            {
                this.cloudDestinationOptionsField = value;
                this.cloudDestinationOptionsFieldSpecified = true;
            }
        }

        public bool iscloudDestinationOptionsSet
        {
            get
            {
                return this.cloudDestinationOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its ID 15435142 ends in 2, making it the fourth field under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdNameType accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its ID 1310526 ends in 6, so it is grouped under case 6 with virtualLabOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SecurityOptions securityOptions
        {
            get
            {
                return this.securityOptionsField;
            }
            set
            {
                this.securityOptionsField = value;
                this.securityOptionsFieldSpecified = true;
            }
        }

        public bool issecurityOptionsSet
        {
            get
            {
                return this.securityOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// One of the two settings written as an XML attribute, not an element. Its ID 15790945
        /// ends in 5, and it is the only field under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VMExtensionRestorePolicy extensionRestorePolicy
        {
            get
            {
                return this.extensionRestorePolicyField;
            }
            set
            {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }

        public bool isextensionRestorePolicySet
        {
            get
            {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its ID 11533756 ends in 6 and is checked after securityOptions under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VirtualLabOptions virtualLabOptions
        {
            get
            {
                return this.virtualLabOptionsField;
            }
            set
            {
                this.virtualLabOptionsField = value;
                this.virtualLabOptionsFieldSpecified = true;
            }
        }

        public bool isvirtualLabOptionsSet
        {
            get
            {
                return this.virtualLabOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its ID 3744684 ends in 4, making it the only field under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Zone zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }

        public bool iszoneSet
        {
            get
            {
                return this.zoneFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only list-valued setting. XmlSerializer writes each item as its own isoInfo element
        /// directly under the root, with no wrapper element. Its ID 15378131 ends in 1, and
        /// getElementInstance returns new IsoInfo items for that ID.
        /// </summary>
        [System.Xml.Serialization.XmlElement("isoInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IsoInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<IsoInfo> isoInfo
        {
            get
            {
                return this.isoInfoField;
            }
            // Only assigning a list raises the flag. Adding to or removing from the list returned
            // by the getter leaves the flag as it was.
            set
            {
                this.isoInfoField = value;
                this.isoInfoFieldSpecified = true;
            }
        }

        public bool isisoInfoSet
        {
            get
            {
                return this.isoInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its ID 15570673 ends in 3 and shares case 3 with cloudDestinationOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ProvisioningOptions provisioningOptions
        {
            get
            {
                return this.provisioningOptionsField;
            }
            set
            {
                this.provisioningOptionsField = value;
                this.provisioningOptionsFieldSpecified = true;
            }
        }

        public bool isprovisioningOptionsSet
        {
            get
            {
                return this.provisioningOptionsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vmStoragePolicyName
        {
            get
            {
                return this.vmStoragePolicyNameField;
            }
            set
            {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }

        public bool isvmStoragePolicyNameSet
        {
            get
            {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its ID 13420369 ends in 9, making it the only field under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LiveMountOptions liveMountOptions
        {
            get
            {
                return this.liveMountOptionsField;
            }
            set
            {
                this.liveMountOptionsField = value;
                this.liveMountOptionsFieldSpecified = true;
            }
        }

        public bool isliveMountOptionsSet
        {
            get
            {
                return this.liveMountOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its ID 10347491 ends in 1, making it the third field under case 1 after isoInfo and
        /// vmStoragePolicyName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GetRecoveryTargetListSummary entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set { }
        }
        

        // The following properties are for interacting with the Cdef, Fdef and other artifacts

        /// <summary> 
        /// Returns the Cdef (Class Definition) object that reflects the se
        /// rializable properties in the object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric class ID.
            return new XmlManagedMsg.Cdef(
            "RecoveryTargetDetails", // class name
            "PrireVio", // class namespace
            2016091580);  // numeric class ID
        }
        /// <summary> 
        /// CSGetFieldValue - Called on serialization. This method should not be called by clients.
        /// The passed in fieldId identifies the property being called and sets the fieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Stays false unless the ID matches a field. Even then it is true only when that field
            // is non-null and flagged. For an unknown ID, fieldValue is left unchanged.
            bool isFieldValueValid = false;
            // Groups IDs by last decimal digit before comparing the full ID. For example, 15378131
            // % 10 is 1, so isoInfo is checked under case 1 along with vmStoragePolicyName and
            // entity. No ID ends in 0 or 7. The 0 returned by getNameToFieldId for unknown names,
            // and any negative ID (whose remainder is negative), therefore match no case and
            // return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (15378131 == fieldId)
                    {
                        // A null list is returned as a new empty list with false, so the caller
                        // gets a non-null object but is told it was not assigned. A non-null list
                        // returns its flag.
                        if (null == isoInfo) { fieldValue = new System.Collections.Generic.List<IsoInfo>(); isFieldValueValid = false; }
                        else { fieldValue = this.isoInfo; isFieldValueValid = this.isoInfoFieldSpecified; }
                    }
                    else if (14467521 == fieldId)
                    {
                        { fieldValue = this.vmStoragePolicyName; isFieldValueValid = this.vmStoragePolicyNameFieldSpecified; }
                    }
                    else if (10347491 == fieldId)
                    {
                        // Same handling as isoInfo: a new default GetRecoveryTargetListSummary
                        // stands in for null, and false is returned.
                        if (null == this.entity) { fieldValue = new GetRecoveryTargetListSummary(); isFieldValueValid = false; }
                        else { fieldValue = this.entity; isFieldValueValid = this.entityFieldSpecified; }
                    }
                    break;
                case 2:
                    if (7163022 == fieldId)
                    {
                        // A non-null value can only have reached the private field through the
                        // setter. Its flag is therefore true unless the public flag field was
                        // cleared directly.
                        if (null == this.associatedClientGroup) { fieldValue = new IdName(); isFieldValueValid = false; }
                        else { fieldValue = this.associatedClientGroup; isFieldValueValid = this.associatedClientGroupFieldSpecified; }
                    }
                    else if (16422032 == fieldId)
                    {
                        // Null is replaced with a new NetworkOptions and reported as not valid.
                        if (null == this.networkOptions) { fieldValue = new NetworkOptions(); isFieldValueValid = false; }
                        else { fieldValue = this.networkOptions; isFieldValueValid = this.networkOptionsFieldSpecified; }
                    }
                    else if (10348342 == fieldId)
                    {
                        // Null is replaced with a new VMDisplayName and reported as not valid.
                        if (null == this.vmDisplayName) { fieldValue = new VMDisplayName(); isFieldValueValid = false; }
                        else { fieldValue = this.vmDisplayName; isFieldValueValid = this.vmDisplayNameFieldSpecified; }
                    }
                    else if (15435142 == fieldId)
                    {
                        // Null is replaced with a new IdNameType and reported as not valid.
                        if (null == this.accessNode) { fieldValue = new IdNameType(); isFieldValueValid = false; }
                        else { fieldValue = this.accessNode; isFieldValueValid = this.accessNodeFieldSpecified; }
                    }
                    break;
                case 3:
                    if (11085253 == fieldId)
					{
						// Null is replaced with a new instance of the same-named type and reported
						// as not valid.
						if (null == this.cloudDestinationOptions) { fieldValue = new cloudDestinationOptions(); isFieldValueValid = false; }
						else { fieldValue = this.cloudDestinationOptions; isFieldValueValid = this.cloudDestinationOptionsFieldSpecified; }
					}
					else if (15570673 == fieldId)
					{
						if (null == this.provisioningOptions) { fieldValue = new ProvisioningOptions(); isFieldValueValid = false; }
						else { fieldValue = this.provisioningOptions; isFieldValueValid = this.provisioningOptionsFieldSpecified; }
					}
					break;
				case 4:
					if (3744684 == fieldId)
					{
						// Null is replaced with a new Zone and reported as not valid.
						if (null == this.zone) { fieldValue = new Zone(); isFieldValueValid = false; }
						else { fieldValue = this.zone; isFieldValueValid = this.zoneFieldSpecified; }
					}
					break;
				case 5:
					// The extensionRestorePolicy value is returned boxed, with no null check. If
					// it was never assigned, the caller gets its default value with false.
					if (15790945 == fieldId)
					{
						{ fieldValue = this.extensionRestorePolicy; isFieldValueValid = this.extensionRestorePolicyFieldSpecified; }
					}
					break;
				case 6:
					if (1310526 == fieldId)
					{
						// Null is replaced with a new SecurityOptions and reported as not valid.
						if (null == this.securityOptions) { fieldValue = new SecurityOptions(); isFieldValueValid = false; }
						else { fieldValue = this.securityOptions; isFieldValueValid = this.securityOptionsFieldSpecified; }
					}
					else if (11533756 == fieldId)
					{
						if (null == this.virtualLabOptions) { fieldValue = new VirtualLabOptions(); isFieldValueValid = false; }
						else { fieldValue = this.virtualLabOptions; isFieldValueValid = this.virtualLabOptionsFieldSpecified; }
					}
					break;
				case 8:
					if (7655088 == fieldId)
					{
						// Null is replaced with a new DestinationOptions and reported as not
						// valid.
						if (null == this.destinationOptions) { fieldValue = new DestinationOptions(); isFieldValueValid = false; }
						else { fieldValue = this.destinationOptions; isFieldValueValid = this.destinationOptionsFieldSpecified; }
					}
					break;
				case 9:
					if (13420369 == fieldId)
					{
						// Null is replaced with a new LiveMountOptions and reported as not valid.
						if (null == this.liveMountOptions) { fieldValue = new LiveMountOptions(); isFieldValueValid = false; }
						else { fieldValue = this.liveMountOptions; isFieldValueValid = this.liveMountOptionsFieldSpecified; }
					}
					break;
			}
			return isFieldValueValid;
		}
		/// <summary> 
		/// CSSetFieldValue - Called on deserialization. This method should not be called by clients.
		/// The passed in fieldId identifies the property being called and the fieldValue sets it.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit grouping as getFieldValue. An ID that matches no field is
			// ignored without error.
			switch (fieldId % 10)
			{
				case 1:
					if (15378131 == fieldId)
					{
						// Assigns through the property, so the flag is raised even when fieldValue
						// is null. A value of another type makes the cast throw
						// InvalidCastException and leaves the field unchanged.
						isoInfo = (System.Collections.Generic.List<IsoInfo>)fieldValue;
					}
					else if (14467521 == fieldId)
					{
						// A null string is accepted and still marks vmStoragePolicyName as set.
						vmStoragePolicyName = (string)fieldValue;
					}
					else if (10347491 == fieldId)
					{
						entity = (GetRecoveryTargetListSummary)fieldValue;
					}
					break;
		        case 2:
		            if (7163022 == fieldId)
					{
						associatedClientGroup = (IdName)fieldValue;
					}
					else if (16422032 == fieldId)
					{
						networkOptions = (NetworkOptions)fieldValue;
					}
					else if (10348342 == fieldId)
					{
						vmDisplayName = (VMDisplayName)fieldValue;
					}
					else if (15435142 == fieldId)
					{
						accessNode = (IdNameType)fieldValue;
					}
					break;
		        case 3:
		            if (11085253 == fieldId)
					{
						cloudDestinationOptions = (cloudDestinationOptions)fieldValue;
					}
					else if (15570673 == fieldId)
					{
						provisioningOptions = (ProvisioningOptions)fieldValue;
					}
					break;
		        case 4:
		            if (3744684 == fieldId)
					{
						zone = (Zone)fieldValue;
					}
					break;
		        case 5:
		            if (15790945 == fieldId)
					{
						// Expects fieldValue to already hold a VMExtensionRestorePolicy. Through
						// the property, this also raises its flag.
						extensionRestorePolicy = (VMExtensionRestorePolicy)fieldValue;
					}
					break;
		        case 6:
		            if (1310526 == fieldId)
					{
						securityOptions = (SecurityOptions)fieldValue;
					}
					else if (11533756 == fieldId)
					{
						virtualLabOptions = (VirtualLabOptions)fieldValue;
					}
					break;
		        case 8:
		            if (7655088 == fieldId)
					{
						destinationOptions = (DestinationOptions)fieldValue;
					}
					break;
		        case 9:
		            if (13420369 == fieldId)
					{
						liveMountOptions = (LiveMountOptions)fieldValue;
					}
					break;
            }
        }
        /// <summary> 
        /// getElementTypeObject - Called on serialization. This method should not be called by clients.
        /// This method returns the object defnition for a list element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only isoInfo holds a list, so only its ID produces a new element instance. Every
            // other ID, including the single-object fields, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (15378131 == fieldId) { return new IsoInfo(); }
                    break;
            }
            return null;
        }
        /// <summary> 
        /// CSGetNameToFieldId - Helper method that translates names to fieldIds
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property names exactly, with case sensitivity. These IDs must be the
            // same ones used in every other switch. A name differing only in case, an unknown
            // name, or null reaches default and returns 0, which no ID method matches.
            switch(fieldName)
			{
	            case "associatedClientGroup": return 7163022;
	            case "destinationOptions": return 7655088;
	            case "networkOptions": return 16422032;
	            case "vmDisplayName": return 10348342;
	            case "cloudDestinationOptions": return 11085253;
	            case "accessNode": return 15435142;
	            case "securityOptions": return 1310526;
	            case "extensionRestorePolicy": return 15790945;
	            case "virtualLabOptions": return 11533756;
	            case "zone": return 3744684;
	            case "isoInfo": return 15378131;
	            case "provisioningOptions": return 15570673;
	            case "vmStoragePolicyName": return 14467521;
	            case "liveMountOptions": return 13420369;
	            case "entity": return 10347491;
	            default: return 0;
			}
        }
        /// <summary> 
        /// getFieldDef - The Fdef object returned reflects the serializable field
        /// identified by fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit grouping. Returns a new Fdef on each call, and null for any ID that
            // does not match exactly.
            switch (fieldId % 10)
            {
				case 1:
					if (15378131 == fieldId)
					{
						// The fourth argument is true only for this List-typed field, the same
						// field getElementInstance serves.
						return new XmlManagedMsg.Fdef("isoInfo", XmlManagedMsg.PrimitiveType.XMTObject, 15378131, true, false);
					}
					else if (14467521 == fieldId)
					{
						// Described as XMTString, matching the only string-typed property.
						return new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.XMTString, 14467521, false, false);
					}
					else if (10347491 == fieldId)
					{
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XMTObject, 10347491, false, false);
					}
					break;
		        case 2:
		            if (7163022 == fieldId)
					{
						return new XmlManagedMsg.Fdef("associatedClientGroup", XmlManagedMsg.PrimitiveType.XMTObject, 7163022, false, false);
					}
					else if (16422032 == fieldId)
					{
						return new XmlManagedMsg.Fdef("networkOptions", XmlManagedMsg.PrimitiveType.XMTObject, 16422032, false, false);
					}
					else if (10348342 == fieldId)
					{
						return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.XMTObject, 10348342, false, false);
					}
					else if (15435142 == fieldId)
					{
						return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.XMTObject, 15435142, false, false);
					}
					break;
		        case 3:
		            if (11085253 == fieldId)
					{
						return new XmlManagedMsg.Fdef("cloudDestinationOptions", XmlManagedMsg.PrimitiveType.XMTObject, 11085253, false, false);
					}
					else if (15570673 == fieldId)
					{
						return new XmlManagedMsg.Fdef("provisioningOptions", XmlManagedMsg.PrimitiveType.XMTObject, 15570673, false, false);
					}
					break;
		        case 4:
		            if (3744684 == fieldId)
					{
						return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.XMTObject, 3744684, false, false);
					}
					break;
		        case 5:
		            if (15790945 == fieldId)
					{
						// The only field described as XMTEnum and the only one whose fifth
						// argument is true.
						return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.XMTEnum, 15790945, false, true);
					}
					break;
		        case 6:
		            if (1310526 == fieldId)
					{
						return new XmlManagedMsg.Fdef("securityOptions", XmlManagedMsg.PrimitiveType.XMTObject, 1310526, false, false);
					}
					else if (11533756 == fieldId)
					{
						return new XmlManagedMsg.Fdef("virtualLabOptions", XmlManagedMsg.PrimitiveType.XMTObject, 11533756, false, false);
					}
					break;
		        case 8:
		            if (7655088 == fieldId)
					{
						return new XmlManagedMsg.Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.XMTObject, 7655088, false, false);
					}
					break;
		        case 9:
		            if (13420369 == fieldId)
					{
						return new XmlManagedMsg.Fdef("liveMountOptions", XmlManagedMsg.PrimitiveType.XMTObject, 13420369, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary> 
		/// getAllFields - the List object returned contains instances of Fdef objects which
		/// describe the serializable properties of this object.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on every call, so a caller can change it without affecting later
			// calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The two attribute-form fields come first, followed by the element fields in property
			// declaration order. Each entry carries the same name, type, ID and flags that
			// getFieldDef returns for that ID, and the two must stay in step.
			list.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.XMTEnum, 15790945, false, true));
			list.Add(new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.XMTString, 14467521, false, false));
			list.Add(new XmlManagedMsg.Fdef("associatedClientGroup", XmlManagedMsg.PrimitiveType.XMTObject, 7163022, false, false));
			list.Add(new XmlManagedMsg.Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.XMTObject, 7655088, false, false));
			list.Add(new XmlManagedMsg.Fdef("networkOptions", XmlManagedMsg.PrimitiveType.XMTObject, 16422032, false, false));
			list.Add(new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.XMTObject, 10348342, false, false));
			list.Add(new XmlManagedMsg.Fdef("cloudDestinationOptions", XmlManagedMsg.PrimitiveType.XMTObject, 11085253, false, false));
			list.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.XMTObject, 15435142, false, false));
			list.Add(new XmlManagedMsg.Fdef("securityOptions", XmlManagedMsg.PrimitiveType.XMTObject, 1310526, false, false));
			list.Add(new XmlManagedMsg.Fdef("virtualLabOptions", XmlManagedMsg.PrimitiveType.XMTObject, 11533756, false, false));
			list.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.XMTObject, 3744684, false, false));
			list.Add(new XmlManagedMsg.Fdef("isoInfo", XmlManagedMsg.PrimitiveType.XMTObject, 15378131, true, false));
			list.Add(new XmlManagedMsg.Fdef("provisioningOptions", XmlManagedMsg.PrimitiveType.XMTObject, 15570673, false, false));
			list.Add(new XmlManagedMsg.Fdef("liveMountOptions", XmlManagedMsg.PrimitiveType.XMTObject, 13420369, false, false));
			list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XMTObject, 10347491, false, false));
			return list;
		}
		/// <summary> 
		/// getFieldAttribute - Called before serialization/deserialization. This allows derived object
		/// behavior to be modified.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on the properties, per field and per requested
			// kind. Element fields answer XMSDataMemberAttrib with an unqualified
			// XmlElementAttribute. The two attribute fields answer XMSAttribAttrib with an
			// XmlAttributeAttribute. Every known field answers XMSIMWSDataMemberAttrib with
			// IMWSDataMember. Any other kind, or an unknown ID, gets null.
			switch (fieldId % 10)
			{
				case 1:
					if (15378131 == fieldId)
					{
						switch (attributeName)
						{
							// Unlike the other element fields, isoInfo names its element
							// explicitly. It is also the only field that answers XMSListAttrib.
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute("isoInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSListAttrib: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IsoInfo");
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else if (14467521 == fieldId)
					{
						switch (attributeName)
						{
							// This attribute-form field answers XMSAttribAttrib and not
							// XMSDataMemberAttrib, so asking it for an element attribute returns
							// null.
							case XmlManagedMsg.AttributeEnum.XMSAttribAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else if (10347491 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
		        case 2:
		            if (7163022 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else if (16422032 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else if (10348342 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else if (15435142 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
		        case 3:
		            if (11085253 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else if (15570673 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
		        case 4:
		            if (3744684 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
		        case 5:
		            if (15790945 == fieldId)
					{
						switch (attributeName)
						{
							// Like vmStoragePolicyName, this field is described as an XML
							// attribute, matching the XmlAttributeAttribute on the property.
							case XmlManagedMsg.AttributeEnum.XMSAttribAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
		        case 6:
		            if (1310526 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else if (11533756 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
		        case 8:
		            if (7655088 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
		        case 9:
		            if (13420369 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMSDataMemberAttrib: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XMSIMWSDataMemberAttrib: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
            }
            return null;
        }

		/// <summary> 
		/// getClassAttribute - Called before serialization/deserialization. This allows derived object
		/// behavior to be modified.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers the three class-level kinds with new attribute objects. The root name, empty
			// namespace and IsNullable false repeat the class declaration and must be changed in
			// both places.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XMSIMWSDataContractAttrib: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XMSSerializableAttrib: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMSRootAttrib: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryTargetDetails") { Namespace = "", IsNullable = false };
			}
			// Any other requested kind gets no class attribute.
			return null;
		}
		/// <summary>
		/// One presence flag per setting, all false at construction. Each property setter raises
		/// its own flag, getFieldValue returns it as the validity of the value it hands out, and
		/// the is...Set properties expose it read-only. Because the flags are public fields,
		/// outside code can also write them directly.
		/// </summary>
		public bool associatedClientGroupFieldSpecified = false;
		public bool destinationOptionsFieldSpecified = false;
		public bool networkOptionsFieldSpecified = false;
		public bool vmDisplayNameFieldSpecified = false;
		public bool cloudDestinationOptionsFieldSpecified = false;
		public bool accessNodeFieldSpecified = false;
		public bool securityOptionsFieldSpecified = false;
		public bool extensionRestorePolicyFieldSpecified = false;
		public bool virtualLabOptionsFieldSpecified = false;
		public bool zoneFieldSpecified = false;
		public bool isoInfoFieldSpecified = false;
		public bool provisioningOptionsFieldSpecified = false;
		public bool vmStoragePolicyNameFieldSpecified = false;
		public bool liveMountOptionsFieldSpecified = false;
		public bool entityFieldSpecified = false;

		/// <summary>
		/// The base constructor runs first. The new object has every setting null or default and
		/// every flag false.
		/// </summary>
		public RecoveryTargetDetails() : base() { }
	}
}
