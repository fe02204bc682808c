/*
 * Holds ten optional settings (strings, nested messages and one list of security groups) and
 * exposes them two ways: as serializer-annotated properties, and through an integer field-id
 * protocol that overrides CSMessageBase. Each property setter stores the value and raises a
 * matching public Specified flag, so a field that was assigned, even to null, can be told apart
 * from one never touched. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on that id, first
 * by its last digit and then by the exact value. getAllFields and getClassAttribute describe the
 * same fields and class attributes as metadata objects built fresh on each call.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsAmazonCreate", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class OverrideReplicationOptionsAmazonCreate : CSMessageBase {
        
        /// <summary>
        /// Backing fields start as null. The string fields are serialized as XML attributes, and
        /// the complex ones as unqualified child elements.
        /// </summary>
        private string volumeTypeField;
        
        private GuestCredentialsCreate guestCredentialsField;
        
        private NameGUID sourceVMField;
        
        private string instanceNameField;
        
        private string regionNameField;
        
        private string instanceTypeField;
        
        /// <summary>
        /// May stay null. getFieldValue then hands out a new empty list instead of null, without
        /// storing it here.
        /// </summary>
        private System.Collections.Generic.List<SecurityGroup> securityGroupsField;
        
        private string encryptionKeyField;

        private string availabilityZoneField;

        private NetworkVPCSubnet networkField;

        /// <summary>
        /// Each Specified flag starts false and becomes true only when the matching property setter
        /// runs, or when code writes the public field directly. Nothing in this class sets a flag
        /// back to false, so clearing a field means assigning false to its flag.
        /// </summary>
        public bool volumeTypeFieldSpecified = false;

        public bool guestCredentialsFieldSpecified = false;

        public bool sourceVMFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool regionNameFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;

        public bool securityGroupsFieldSpecified = false;

        public bool encryptionKeyFieldSpecified = false;

        public bool availabilityZoneFieldSpecified = false;

        public bool networkFieldSpecified = false;

        /// <summary>
        /// Leaves every field null and every flag false, so getFieldValue reports each field as
        /// unset until something assigns it.
        /// </summary>
        public OverrideReplicationOptionsAmazonCreate() {
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element. The setter raises
        /// volumeTypeFieldSpecified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property is silently discarded. The flag can
        /// only be changed through volumeType or by writing volumeTypeFieldSpecified directly.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element without a namespace prefix. Assigning null still marks the
        /// field as specified, but getFieldValue treats a null element as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GuestCredentialsCreate guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects guestCredentialsFieldSpecified only, not whether the value is non-null.
        /// Assignments to this property have no effect.
        /// </summary>
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested element value. getFieldValue reports it unset whenever it is null, regardless of
        /// its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NameGUID sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property does nothing. Read-only in practice.
        /// </summary>
        public bool issourceVMSet {
            get {
                return this.sourceVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute. Setting it to null leaves the flag true, and getFieldValue
        /// then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors instanceNameFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-serialized string. The setter flags it as specified on every assignment,
        /// including repeats of the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter does nothing.
        /// </summary>
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-serialized string, stored exactly as given with no validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors instanceTypeFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, each SecurityGroup item is written as its own
        /// repeated securityGroups element with no wrapping element. ListAttribute records the item
        /// type for the field-id protocol.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SecurityGroup")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityGroup> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list are visible
                // through this object.
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once securityGroups has been assigned, even if the list is empty or null.
        /// </summary>
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-serialized string. The class stores it as given without transforming it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors encryptionKeyFieldSpecified. Assignments have no effect.
        /// </summary>
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute-serialized string, handled in digit group 9 of the id dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value assigned to this property.
        /// </summary>
        public bool isavailabilityZoneSet
        {
            get
            {
                return this.availabilityZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested element value handled in digit group 6 alongside sourceVM.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NetworkVPCSubnet network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; reflects networkFieldSpecified only.
        /// </summary>
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsAmazonCreate", "PrireVio", 2021226878);
        }
    
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it counts as set.
        /// Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
            // The last decimal digit picks a group first; for example 13552948 % 10 = 8 selects
            // case 8, whose inner switch then matches the exact id. A negative id yields a
            // negative remainder in C#, matches no case, and returns false.
            switch (fieldId % 10)	{
	            case 0:
                    switch(fieldId){
    	                case 340160:
                            // String fields are passed out even when null. The result is the
                            // Specified flag, not a null check.
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                        default:
                            return false;
                    }

	            case 2:
                    switch(fieldId){
    	                case 14107612:
                            fieldValue = this.encryptionKey;
                            return this.encryptionKeyFieldSpecified;
                        default:
                            return false;
                    }

	            case 3:
                    switch(fieldId){
    	                case 542063:
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                        default:
                            return false;
                    }

	            case 5:
                    switch(fieldId){
    	                case 5798815:
                            fieldValue = this.regionName;
                            return this.regionNameFieldSpecified;
                        default:
                            return false;
                    }

	            case 6:
                    switch(fieldId){
    	                case 1497106:
						    // A null element yields a fresh empty NameGUID and false, so callers
						    // never receive null for this field. The new instance is not stored
						    // back.
						    if (this.sourceVM == null) {
                				fieldValue = new NameGUID();
							    return false;
							}
							
							fieldValue = this.sourceVM;
                            return this.sourceVMFieldSpecified;

					    case 14768686:
						    // Same null substitution as sourceVM: an empty NetworkVPCSubnet is
						    // returned and the field is reported unset.
						    if (this.network == null) {
                				fieldValue = new NetworkVPCSubnet();
							    return false;
							}
							
							fieldValue = this.network;
                            return this.networkFieldSpecified;
                        default:
                            return false;
                    }

	            case 8:
                    switch(fieldId){
    	                case 7720308:
                            // Shares digit group 8 with two element fields; 7720308 % 10 = 8.
                            fieldValue = this.volumeType;
                            return this.volumeTypeFieldSpecified;

					    case 7734788:
						    // When null, returns a new GuestCredentialsCreate and false, even if
						    // the flag was raised by assigning null.
						    if (this.guestCredentials == null) {
                				fieldValue = new GuestCredentialsCreate();
							    return false;
							}
							
							fieldValue = this.guestCredentials;
                            return this.guestCredentialsFieldSpecified;

					    case 13552948:
                    		// When null, returns a new empty list and false. The object keeps
                    		// null, so adding to the returned list changes nothing here.
                    		if (this.securityGroups == null) {
                    			fieldValue = new System.Collections.Generic.List<SecurityGroup>();
                    			return false;
                    		}
					
                    		fieldValue = this.securityGroups;
                            return this.securityGroupsFieldSpecified;
                        default:
                            return false;
                    }

	            case 9:
                    switch(fieldId){
    	                case 2787239:
                            fieldValue = this.availabilityZone;
                            return this.availabilityZoneFieldSpecified;
                        default:
                            return false;
                    }

	            // Digits 1, 4 and 7 have no fields, so ids ending in them always return false.
	            default:
                    return false;
            }
        }
    
        /// <summary>
        /// Assigns through the properties, so each successful set also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException. A null value
        /// casts fine and leaves the field null but flagged. Ids that match no case are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10)	{
	            case 0:
                    switch(fieldId){
    	                case 340160:
                            this.instanceName =(string) fieldValue;
							break;
                    }

					// The outer breaks are required because C# forbids falling through from one
					// non-empty case into the next.
					break;
	            case 2:
                    switch(fieldId){
    	                case 14107612:
                            this.encryptionKey =(string) fieldValue;
							break;
                    }

					break;
	            case 3:
                    switch(fieldId){
    	                case 542063:
                            this.instanceType =(string) fieldValue;
							break;
                    }

					break;
	            case 5:
                    switch(fieldId){
    	                case 5798815:
                            this.regionName =(string) fieldValue;
							break;
                    }

					break;
	            case 6:
                    switch(fieldId){
    	                case 1497106:
                            // The cast accepts only a NameGUID (or a type derived from it) or
                            // null.
                            this.sourceVM =(NameGUID) fieldValue;
							break;
						case 14768686:
                            this.network =(NetworkVPCSubnet) fieldValue;
							break;
                    }

					break;
	            case 8:
                    switch(fieldId){
    	                case 7720308:
                            this.volumeType =(string) fieldValue;
							break;
						case 7734788:
                            this.guestCredentials =(GuestCredentialsCreate) fieldValue;
							break;
						case 13552948:
                            // Keeps the caller's list instance rather than copying it.
                            this.securityGroups =(System.Collections.Generic.List<SecurityGroup>) fieldValue;
							break;
                    }

					break;
	            case 9:
                    switch(fieldId){
    	                case 2787239:
                            this.availabilityZone =(string) fieldValue;
							break;
                    }
					break;
            }
        }

		/// <summary>
		/// Returns a new item object for list fields. Only securityGroups (13552948, digit 8) has
		/// one, and every other id, including the other element fields, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13552948:
                            return new SecurityGroup();
                     }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. For example "network" gives
        /// 14768686 and "Network" gives 0. An id of 0 falls into digit group 0 but matches no inner
        /// case, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)	{
                case "volumeType":
                    return 7720308;
                case "guestCredentials":
                    return 7734788;
                case "sourceVM":
                    return 1497106;
                case "instanceName":
                    return 340160;
                case "regionName":
                    return 5798815;
                case "instanceType":
                    return 542063;
                case "securityGroups":
                    return 13552948;
                case "encryptionKey":
                    return 14107612;
                case "availabilityZone":
                    return 2787239;
                case "network":
                    return 14768686;
            }
			return 0;
        }

    
        /// <summary>
        /// Builds a new Fdef for one field, carrying its name, primitive kind, id and two flags.
        /// The fourth argument is true only for securityGroups, the one List-typed field. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)	{
            switch (fieldId % 10) {
	            case 0:
                    switch (fieldId){
                    	case 340160:
                            // String fields use stringtype, while sourceVM, network,
                            // guestCredentials and securityGroups use element.
                            return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.stringtype, 340160, false, false);
	                    default:
	                        return null;
                    }

	            case 2:
                    switch (fieldId){
                    	case 14107612:
                            return new XmlManagedMsg.Fdef("encryptionKey",XmlManagedMsg.PrimitiveType.stringtype, 14107612, false, false);
	                    default:
	                        return null;
                    }

	            case 3:
                    switch (fieldId){
                    	case 542063:
                            return new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.stringtype, 542063, false, false);
	                    default:
	                        return null;
                    }

	            case 5:
                    switch (fieldId){
                    	case 5798815:
                            return new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType.stringtype, 5798815, false, false);
	                    default:
	                        return null;
                    }

	            case 6:
                    switch (fieldId){
                    	case 1497106:
                            return new XmlManagedMsg.Fdef("sourceVM",XmlManagedMsg.PrimitiveType.element, 1497106, false, false);
						case 14768686:
                            return new XmlManagedMsg.Fdef("network",XmlManagedMsg.PrimitiveType.element, 14768686, false, false);
	                    default:
	                        return null;
                    }

	            case 8:
                    switch (fieldId){
                    	case 7720308:
                            return new XmlManagedMsg.Fdef("volumeType",XmlManagedMsg.PrimitiveType.stringtype, 7720308, false, false);
						case 7734788:
                            return new XmlManagedMsg.Fdef("guestCredentials",XmlManagedMsg.PrimitiveType.element, 7734788, false, false);
						case 13552948:
                            // This entry must stay identical to the securityGroups entry in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.element, 13552948, true, false);
	                    default:
	                        return null;
                    }

	            case 9:
                    switch (fieldId){
                    	case 2787239:
                            return new XmlManagedMsg.Fdef("availabilityZone",XmlManagedMsg.PrimitiveType.stringtype, 2787239, false, false);
	                    default:
	                        return null;
                    }

	            default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of ten Fdef entries on each call: the six string fields first, then
        /// the four element fields. This is not the declaration order, and callers that walk the
        /// list see fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> tagTable = new System.Collections.Generic.List<Fdef>();
        	tagTable.Add(new XmlManagedMsg.Fdef("volumeType",XmlManagedMsg.PrimitiveType.stringtype, 7720308, false, false));
        	tagTable.Add(new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.stringtype, 340160, false, false));
        	tagTable.Add(new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType.stringtype, 5798815, false, false));
        	tagTable.Add(new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.stringtype, 542063, false, false));
        	tagTable.Add(new XmlManagedMsg.Fdef("encryptionKey",XmlManagedMsg.PrimitiveType.stringtype, 14107612, false, false));
        	tagTable.Add(new XmlManagedMsg.Fdef("availabilityZone",XmlManagedMsg.PrimitiveType.stringtype, 2787239, false, false));
        	tagTable.Add(new XmlManagedMsg.Fdef("guestCredentials",XmlManagedMsg.PrimitiveType.element, 7734788, false, false));
        	tagTable.Add(new XmlManagedMsg.Fdef("sourceVM",XmlManagedMsg.PrimitiveType.element, 1497106, false, false));
        	tagTable.Add(new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.element, 13552948, true, false));
        	tagTable.Add(new XmlManagedMsg.Fdef("network",XmlManagedMsg.PrimitiveType.element, 14768686, false, false));
			return tagTable;
        }

        /// <summary>
        /// Rebuilds the serializer or data-member attribute a field carries. String fields answer
        /// xmlAttribute, element fields answer xmlElement with Unqualified form, and every field
        /// answers imws. Asking for a kind the field does not use returns null; for example
        /// xmlElement for instanceName gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
    	        case 0:
                    switch(fieldId){
    	                case 340160:
    	                    switch(attributeName){
    	                        case AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attrib340160 =  new  System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib340160;
                                case XmlManagedMsg.AttributeEnum.imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

    	            }

					// An id with a matching digit but no inner case breaks out here and reaches
					// the final return null.
					break;
    	        case 2:
                    switch(fieldId){
    	                case 14107612:
    	                    switch(attributeName){
    	                        case AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attrib14107612 =  new  System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib14107612;
                                case XmlManagedMsg.AttributeEnum.imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

    	            }

					break;
    	        case 3:
                    switch(fieldId){
    	                case 542063:
    	                    switch(attributeName){
    	                        case AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attrib542063 =  new  System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib542063;
                                case XmlManagedMsg.AttributeEnum.imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

    	            }

					break;
    	        case 5:
                    switch(fieldId){
    	                case 5798815:
    	                    switch(attributeName){
    	                        case AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attrib5798815 =  new  System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib5798815;
                                case XmlManagedMsg.AttributeEnum.imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

    	            }

					break;
    	        case 6:
                    switch(fieldId){
    	                case 1497106:
    	                    switch(attributeName){
    	                        // Only xmlElement and imws are answered for sourceVM; xmlAttribute
    	                        // gives null.
    	                        case AttributeEnum.xmlElement:
        	                        System.Xml.Serialization.XmlElementAttribute attrib1497106 =  new System.Xml.Serialization.XmlElementAttribute();
    	                            attrib1497106.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    	                            return attrib1497106;
                                case XmlManagedMsg.AttributeEnum.imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

    	                case 14768686:
    	                    switch(attributeName){
    	                        case AttributeEnum.xmlElement:
        	                        System.Xml.Serialization.XmlElementAttribute attrib14768686 =  new System.Xml.Serialization.XmlElementAttribute();
    	                            attrib14768686.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    	                            return attrib14768686;
                                case XmlManagedMsg.AttributeEnum.imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

    	            }

					break;
    	        case 8:
                    switch(fieldId){
    	                case 7720308:
    	                    switch(attributeName){
    	                        case AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attrib7720308 =  new  System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib7720308;
                                case XmlManagedMsg.AttributeEnum.imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

    	                case 7734788:
    	                    switch(attributeName){
    	                        case AttributeEnum.xmlElement:
        	                        System.Xml.Serialization.XmlElementAttribute attrib7734788 =  new System.Xml.Serialization.XmlElementAttribute();
    	                            attrib7734788.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    	                            return attrib7734788;
                                case XmlManagedMsg.AttributeEnum.imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

    	                case 13552948:
    	                    switch(attributeName){
    	                        case AttributeEnum.xmlElement:
	                                // Sets the explicit element name securityGroups, matching the
	                                // XmlElement on the property.
	                                System.Xml.Serialization.XmlElementAttribute attrib13552948 =  new System.Xml.Serialization.XmlElementAttribute("securityGroups");
    	                            attrib13552948.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    	                            return attrib13552948;
                                // The list kind is answered only for securityGroups. Every other
                                // field returns null for it.
                                case AttributeEnum.list:
									XmlManagedMsg.ListAttribute attrib5552948 = new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroup");
    	                            return attrib5552948;
                                case XmlManagedMsg.AttributeEnum.imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

    	            }

					break;
    	        case 9:
                    switch(fieldId){
    	                case 2787239:
    	                    switch(attributeName){
    	                        case AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attrib2787239 =  new  System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib2787239;
                                case XmlManagedMsg.AttributeEnum.imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

    	            }

					break;
    	    }

			// Reached for unknown ids, digits with no fields, and negative ids.
			return null;
		}

        /// <summary>
        /// Recreates the class-level attributes as new objects on each call. imwsContract gives an
        /// IMWSDataContract, Serializable gives a SerializableAttribute, and xmlRoot gives a root
        /// attribute with the same name, empty namespace and IsNullable=false as the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)	{
                case XmlManagedMsg.AttributeEnum.imwsContract:
                    XmlManagedMsg.IMWSDataContract attrib = new XmlManagedMsg.IMWSDataContract();
                    return attrib;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return sa;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attrib2 = new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsAmazonCreate");
                    attrib2.Namespace="";
                    attrib2.IsNullable = false;
                    return attrib2;
            }
            return null;
        }
    }
}
