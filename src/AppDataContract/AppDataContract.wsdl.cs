/*
 * Defines device-to-user mapping messages: one record type, DeviceUserInfo, plus add and update
 * requests that carry a list of records and a response that carries a GenericResp. Each class
 * overrides CSMessageBase with a hand-written field table, so a caller can work with fields
 * without reflection: getNameToFieldId turns a name into a numeric id, and getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute use that id. Those
 * methods first switch on the id's last decimal digit (fieldId % 10), then compare the exact id.
 * Every field has a public flag that its property setter turns on, and getFieldValue returns that
 * flag.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// One mapping record with ten fields. The eight scalar fields are declared as XML attributes,
    /// and the two nested messages, client and company, as unqualified child elements. Every field
    /// has its own Specified flag, so "never assigned" can be told apart from "assigned the default
    /// value".
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_DeviceUserInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeviceUserInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so only configuredFieldSpecified shows whether false was ever
        /// assigned.
        /// </summary>
        private bool configuredField;
        
        /// <summary>
        /// Each flag starts false and only the matching property setter sets it to true. Because
        /// the flags are public fields, other code can also set or clear them directly, which
        /// changes what getFieldValue reports without touching the stored value.
        /// </summary>
        public bool configuredFieldSpecified = false;

        private string hostNameField;

        public bool hostNameFieldSpecified = false;
        
        private string userUPNField;

        public bool userUPNFieldSpecified = false;
        
        private string osTypeField;

        public bool osTypeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue treats null as not set, whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified = false;
        
        private string userEmailField;

        public bool userEmailFieldSpecified = false;
        
        private CvEntitiesDataContract.ProviderEntity companyField;

        public bool companyFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so an unset id and an id explicitly set to 0 differ only in
        /// idFieldSpecified.
        /// </summary>
        private int idField;

        public bool idFieldSpecified = false;
        
        private string deviceIdField;

        public bool deviceIdFieldSpecified = false;

        private string deviceNameField;

        public bool deviceNameFieldSpecified = false;

        /// <summary>
        /// The setter marks the field as specified on every call, even for the default value. For
        /// example, configured = false leaves the value unchanged but makes getFieldValue(10418750,
        /// ...) return true instead of false.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                configuredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports configuredFieldSpecified. The setter body is empty, so assigning this
        /// property has no effect.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return (configuredFieldSpecified);
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning null still sets hostNameFieldSpecified to true, so a null string can count
            // as specified.
            set {
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return (hostNameFieldSpecified);
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userUPN {
            get {
                return this.userUPNField;
            }
            set {
                this.userUPNField = value;
                userUPNFieldSpecified = true;
            }
        }

        public bool isuserUPNSet {
            get {
                return (userUPNFieldSpecified);
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return (osTypeFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// As an unqualified XmlElement, the nested ClientEntity is written as a child element
        /// named client with no namespace, not as an attribute like the scalar fields.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return (clientFieldSpecified);
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userEmail {
            get {
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
                userEmailFieldSpecified = true;
            }
        }

        public bool isuserEmailSet {
            get {
                return (userEmailFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// company follows the same pattern as client: a child message, null until assigned, with
        /// its own flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return (companyFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute like the string fields. Its value type means it is never
        /// null, so only idFieldSpecified marks whether it was set.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return (idFieldSpecified);
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet {
            get {
                return (deviceIdFieldSpecified);
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                deviceNameFieldSpecified = true;
            }
        }

        public bool isdeviceNameSet {
            get {
                return (deviceNameFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number. No
        /// code here derives that number from the other two.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeviceUserInfo", "AppDataContract", 514097071);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as specified. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last digit picks a group of candidate ids, and each group is then checked by
            // exact comparison. For example, 10418750 % 10 = 0 leads to case 0, and 15105854 % 10
            // = 4 leads to case 4, which also holds 3851624.
            switch (fieldId % 10) {
                case 0:
                    
                    if (fieldId == 10418750) {
                        
                        fieldValue = configured;
                        // The value is written even when the field was never set. On a new
                        // instance this sets fieldValue to false and returns false.
                        return configuredFieldSpecified;
                    }
                    // An id that ends in 0 but is not 10418750 (for example 0, which
                    // getNameToFieldId returns for unknown names) lands here.
                    return false;
                case 3:
                    
                    if (fieldId == 9236993) {
                        
                        fieldValue = deviceName;
                        return deviceNameFieldSpecified;
                    }
                    return false;
                case 4:
                    
                    if (fieldId == 3851624) {
                        
                        fieldValue = userUPN;
                        return userUPNFieldSpecified;
                    }
                    
                    // Second id in the same group: 3851624 and 15105854 both end in 4, so both are
                    // tested in turn.
                    if (fieldId == 15105854) {
                        
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    
                    if (fieldId == 13309585) {
                        
                        fieldValue = userEmail;
                        return userEmailFieldSpecified;
                    }
                    
                    // 3355 % 10 = 5, so the small id shares a group with 13309585.
                    if (fieldId == 3355) {
                        
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 7:
                    
                    if (fieldId == 10959997) {
                        
                        // A null company gives the caller a new, empty ProviderEntity and returns
                        // false, even if the setter was called with null and companyFieldSpecified
                        // is true.
                        if (company == null) {
                            fieldValue = new global::CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        else {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    
                    // Group 9 holds three ids: 1232979 (hostName), 1242059 (client) and 1894929
                    // (deviceId). They are tested in that order.
                    if (fieldId == 1232979) {
                        
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
				    
				    if (fieldId == 1242059) {
						        
						    // Same null rule as company: a new ClientEntity is returned with
						    // false, so the caller never receives a null nested message.
						    if (client == null) {
						            fieldValue = new global::CvEntitiesDataContract.ClientEntity();
						            return false;
						        }
						    else {
						            fieldValue = client;
						            return clientFieldSpecified;
						        }
						    }
				    
				    if (fieldId == 1894929) {
						        	
						        fieldValue = deviceId;
						        return deviceIdFieldSpecified;
						    }
				    return false;
                // Covers last digits 1, 2, 6 and 8, which no field here uses. It also covers
                // negative ids, because C# keeps the sign of the remainder: -5 % 10 is -5.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each assignment goes through the property, so a matched id also sets its Specified flag.
        /// An unmatched id is ignored silently. A value of the wrong type throws
        /// InvalidCastException. Unboxing null into bool or int throws NullReferenceException,
        /// while null is accepted for string and message fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    
                    if (fieldId == 10418750) {
                        
                        // Needs a boxed bool. A null fieldValue fails at this cast rather than
                        // leaving the field unset.
                        configured = (bool)fieldValue;
                    }
                    break;
                case 3:
                    
                    if (fieldId == 9236993) {
                        
                        deviceName = (string)fieldValue;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 3851624) {
                        
                        userUPN = (string)fieldValue;
                    }
                    
                    if (fieldId == 15105854) {
                        
                        osType = (string)fieldValue;
                    }
                    break;
                case 5:
                    
                    if (fieldId == 13309585) {
                        
                        userEmail = (string)fieldValue;
                    }
                    
                    if (fieldId == 3355) {
                        
                        // Needs a boxed int. A boxed long or short with the same number still
                        // throws InvalidCastException, because unboxing must match the exact type.
                        id = (int)fieldValue;
                    }
                    break;
                case 7:
                    
                    if (fieldId == 10959997) {
                        
                        // A null value is stored and sets companyFieldSpecified. getFieldValue
                        // will still report the field as not set, because it checks for null
                        // first.
                        company = (global::CvEntitiesDataContract.ProviderEntity)fieldValue;
                    }
                    break;
                case 9:
                    
                    if (fieldId == 1232979) {
                        
                        hostName = (string)fieldValue;
                    }
				    
				    if (fieldId == 1242059) {
						        
						    client = (global::CvEntitiesDataContract.ClientEntity)fieldValue;
						    }
				    
				    if (fieldId == 1894929) {
						        	
						        deviceId = (string)fieldValue;
						    }
				    break;
            }
        }

        /// <summary>
        /// DeviceUserInfo has no list fields, so this returns null for every id. The switch has
        /// only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                	default: return null;
                }
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "HostName" does not match. An unknown name returns
        /// 0, and 0 matches no field id in the lookups here, so getFieldValue then returns false
        /// and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configured":
                    return 10418750;
                case "hostName":
                    return 1232979;
                case "userUPN":
                    return 3851624;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "userEmail":
                    return 13309585;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "deviceId":
                    return 1894929;
                case "deviceName":
                    return 9236993;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step lookup as getFieldValue and returns a new Fdef on each call. The
        /// PrimitiveType is Bool, Int or String for scalar fields and Message for the two nested
        /// entities. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    
                    if (fieldId == 10418750) {
                        return new Fdef("configured", PrimitiveType.Bool, 10418750, false, false);
                    }
                    return null;
                case 3:
                    
                    if (fieldId == 9236993) {
                        return new Fdef("deviceName", PrimitiveType.String, 9236993, false, false);
                    }
                    return null;
                case 4:
                    
                    if (fieldId == 3851624) {
                        return new Fdef("userUPN", PrimitiveType.String, 3851624, false, false);
                    }
                    
                    if (fieldId == 15105854) {
                        return new Fdef("osType", PrimitiveType.String, 15105854, false, false);
                    }
                    return null;
                case 5:
                    
                    if (fieldId == 13309585) {
                        return new Fdef("userEmail", PrimitiveType.String, 13309585, false, false);
                    }
                    
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                case 7:
                    
                    if (fieldId == 10959997) {
                        // company is described as PrimitiveType.Message rather than a primitive.
                        // Its value is the ProviderEntity object returned by getFieldValue.
                        return new Fdef("company", PrimitiveType.Message, 10959997, false, false);
                    }
                    return null;
                case 9:
                    
                    if (fieldId == 1232979) {
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    }
                    
				    if (fieldId == 1242059) {
				            return new Fdef("client", PrimitiveType.Message, 1242059, false, false);
				        }
				
				    if (fieldId == 1894929) {
				            return new Fdef("deviceId", PrimitiveType.String, 1894929, false, false);
				        }
				    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds all ten
        /// fields, with the eight scalar fields first and client and company last, which is not the
        /// order the fields are declared in. Each entry has the same arguments that getFieldDef
        /// returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("configured", PrimitiveType.Bool, 10418750, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hostName", PrimitiveType.String, 1232979, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userUPN", PrimitiveType.String, 3851624, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("osType", PrimitiveType.String, 15105854, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userEmail", PrimitiveType.String, 13309585, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.Int, 3355, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef("deviceId", PrimitiveType.String, 1894929, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deviceName", PrimitiveType.String, 9236993, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.Message, 1242059, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.Message, 10959997, false, false));
            return fieldList;
        }

        /// <summary>
        /// Gives back, for one field, the attribute of the requested kind as a new instance. Scalar
        /// fields answer XmlAttribute and DataMember, and message fields answer XmlElement and
        /// DataMember. Any other kind, or any id not listed, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
			    case 0:
			        
			    if (fieldId == 10418750) {
				            switch (attributeName) {
				                
				                // Asking a scalar field for XmlElement reaches the default branch
				                // and returns null, because these fields are declared as
				                // attributes.
				                case AttributeEnum.XmlAttribute:
				                    return new XmlAttributeAttribute();
				
				                
				                case AttributeEnum.DataMember:
				                    // DataMember is answered with an IMWSDataMember instance, not
				                    // the DataMemberAttribute that appears on the property.
				                    return new IMWSDataMember();
				                default:
				                    return null;
				            }
				        }
			    // Reached only when the id ends in 0 but is not 10418750. The break leads to the
			    // final return null.
			    break;
			    case 3:
			        
			    if (fieldId == 9236993) {
				            switch (attributeName) {
				                
				                case AttributeEnum.XmlAttribute:
				                    return new XmlAttributeAttribute();
				
				                
				                case AttributeEnum.DataMember:
				                    return new IMWSDataMember();
				                default:
				                    return null;
				            }
				        }
			    break;
			    case 4:
			        
			    if (fieldId == 3851624) {
				            switch (attributeName) {
				                
				                case AttributeEnum.XmlAttribute:
				                    return new XmlAttributeAttribute();
				
				                
				                case AttributeEnum.DataMember:
				                    return new IMWSDataMember();
				                default:
				                    return null;
				            }
				        }
			        if (fieldId == 15105854) {
			            switch (attributeName) {
			                
			                case AttributeEnum.XmlAttribute:
			                    return new XmlAttributeAttribute();
			
			                
			                case AttributeEnum.DataMember:
			                    return new IMWSDataMember();
			                default:
			                    return null;
			            }
			        }
			    break;
			    case 5:
			        
			    if (fieldId == 13309585) {
				            switch (attributeName) {
				                
				                case AttributeEnum.XmlAttribute:
				                    return new XmlAttributeAttribute();
				
				                
				                case AttributeEnum.DataMember:
				                    return new IMWSDataMember();
				                default:
				                    return null;
				            }
				        }
			        if (fieldId == 3355) {
			            switch (attributeName) {
			                
			                case AttributeEnum.XmlAttribute:
			                    return new XmlAttributeAttribute();
			
			                
			                case AttributeEnum.DataMember:
			                    return new IMWSDataMember();
			                default:
			                    return null;
			            }
			        }
			    break;
			    case 7:
			        
			    if ((fieldId == 10959997)) {
			            switch (attributeName) {
			                
			                // Message fields answer XmlElement with Unqualified form, matching
			                // their declaration. Asking them for XmlAttribute returns null.
			                case AttributeEnum.XmlElement:
			                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			
			                
			                case AttributeEnum.DataMember:
			                    return new IMWSDataMember();
			                default:
			                    return null;
			            }
			        }
			    break;
			    case 9:
			        
			    if (fieldId == 1232979) {
				            switch (attributeName) {
				                
				                case AttributeEnum.XmlAttribute:
				                    return new XmlAttributeAttribute();
				
				                
				                case AttributeEnum.DataMember:
				                    return new IMWSDataMember();
				                default:
				                    return null;
				            }
				        }
				    
				    // client is the only message field in group 9, so it answers XmlElement, while
				    // hostName and deviceId around it answer XmlAttribute.
				    if (fieldId == 1242059) {
						            switch (attributeName) {
						                
						                case AttributeEnum.XmlElement:
						                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						                
						                case AttributeEnum.DataMember:
						                    return new IMWSDataMember();
						                default:
						                    return null;
						            }
						        }
				    
				    if (fieldId == 1894929) {
				            switch (attributeName) {
				                
				                case AttributeEnum.XmlAttribute:
				                    return new XmlAttributeAttribute();
				
				                
				                case AttributeEnum.DataMember:
				                    return new IMWSDataMember();
				                default:
				                    return null;
				            }
				        }
				    break;
            }
            // Shared exit for ids that land in a group but match no field there, and for last
            // digits with no case at all.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level kinds with new instances: DataContract as IMWSDataContract,
        /// Serializable, and XmlRoot with the root name App_DeviceUserInfo, an empty namespace and
        /// IsNullable false. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DeviceUserInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request that carries any number of DeviceUserInfo records in one list field. Its field table
    /// has a single entry, id 1790541.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_AddDeviceUserMappingRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddDeviceUserMappingRequest : CSMessageBase {
        
        /// <summary>
        /// No initializer, so the list is null until assigned. getFieldValue then hands out an
        /// empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<DeviceUserInfo> deviceUserMappingField;
        
        public bool deviceUserMappingFieldSpecified = false;

        /// <summary>
        /// Because XmlElement is placed on a List, each record is written as its own repeated
        /// deviceUserMapping element with no wrapper element around them.
        /// </summary>
        [XmlElement("deviceUserMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DeviceUserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DeviceUserInfo> deviceUserMapping {
            get {
                return this.deviceUserMappingField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list are seen
                // through this property.
                this.deviceUserMappingField = value;
                deviceUserMappingFieldSpecified = true;
            }
        }

        public bool isdeviceUserMappingSet {
            get {
                return (deviceUserMappingFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as DeviceUserInfo.getClassDef, with this class's own name and number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AddDeviceUserMappingRequest", "AppDataContract", 508324131);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    
                    // 1790541 % 10 = 1, so only case 1 can hold this field. Every other digit
                    // returns false.
                    if (fieldId == 1790541) {
                        
                        // A null list gives the caller a new, empty List<DeviceUserInfo> and
                        // returns false, even if the flag was set by assigning null.
                        if (deviceUserMapping == null) {
                            fieldValue = new System.Collections.Generic.List<DeviceUserInfo>();
                            return false;
                        }
                        else {
                            fieldValue = deviceUserMapping;
                            return deviceUserMappingFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    
                    if (fieldId == 1790541) {
                        
                        // Needs exactly a List<DeviceUserInfo>. Any other collection type throws
                        // InvalidCastException, and null is stored with the flag set to true.
                        deviceUserMapping = (System.Collections.Generic.List<DeviceUserInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field, this returns a new, empty DeviceUserInfo on every call. Any other id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 1790541) {
                    	return new DeviceUserInfo();
                    }
                    return null;
                    default: return null;
                }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deviceUserMapping":
                    return 1790541;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    
                    if (fieldId == 1790541) {
                        // The fourth Fdef argument is true only for this list field. Every
                        // single-valued field here passes false.
                        return new Fdef("deviceUserMapping", PrimitiveType.Message, 1790541, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("deviceUserMapping", PrimitiveType.Message, 1790541, true, false));
            return fieldList;
        }

        /// <summary>
        /// The list field answers three kinds: XmlElement with the explicit name deviceUserMapping,
        /// List, and DataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
			    case 1:
			        
			    if ((fieldId == 1790541)) {
			            switch (attributeName) {
			                
			                case AttributeEnum.XmlElement:
			                    return new XmlElementAttribute("deviceUserMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			
			                
			                case AttributeEnum.List:
			                    return new XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo");
			                
			                case AttributeEnum.DataMember:
			                    return new IMWSDataMember();
			
			                default:
			                    return null;
			            }
			        }
			    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as DeviceUserInfo, with the root name
        /// App_AddDeviceUserMappingRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AddDeviceUserMappingRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Reply to the add request. Its single field, error, holds a GenericResp nested message.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_AddDeviceUserMappingResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddDeviceUserMappingResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null value with a new GenericResp and
        /// reports false.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return (errorFieldSpecified);
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AddDeviceUserMappingResponse", "AppDataContract", 510160941);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 4:
                    
                    // 12898824 % 10 = 4, so case 4 is the only group that can hold this field.
                    if (fieldId == 12898824) {
                        
                        // Same null rule as the other message fields: the caller gets a new
                        // GenericResp and false, never null.
                        if (error == null) {
                            fieldValue = new global::AppDataContract.GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 4:
                    
                    if (fieldId == 12898824) {
                        
                        // Needs a GenericResp or null. Any other type throws InvalidCastException,
                        // and null sets errorFieldSpecified to true.
                        error = (global::AppDataContract.GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The response has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                	default: return null;
                }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.Message, 12898824, false, false));
            return fieldList;
        }

        /// <summary>
        /// error is a message field, so only XmlElement and DataMember are answered. XmlAttribute
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
			    case 4:
			        
			    if ((fieldId == 12898824)) {
			            switch (attributeName) {
			                
			                case AttributeEnum.XmlElement:
			                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			                
			                case AttributeEnum.DataMember:
			                    return new IMWSDataMember();
			                default:
			                    return null;
			            }
			        }
			    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AddDeviceUserMappingResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Same layout as AddDeviceUserMappingRequest, using the same field id 1790541 and element
    /// name. Only the class name, the Cdef number and the XML root name differ, so the field id
    /// alone cannot tell the two requests apart.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_UpdateDeviceUserMappingRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateDeviceUserMappingRequest : CSMessageBase {
        
        private System.Collections.Generic.List<DeviceUserInfo> deviceUserMappingField;
        
        public bool deviceUserMappingFieldSpecified = false;

        [XmlElement("deviceUserMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DeviceUserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DeviceUserInfo> deviceUserMapping {
            get {
                return this.deviceUserMappingField;
            }
            set {
                this.deviceUserMappingField = value;
                deviceUserMappingFieldSpecified = true;
            }
        }

        public bool isdeviceUserMappingSet {
            get {
                return (deviceUserMappingFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// The number differs from the add request's, so getClassDef is what tells the two request
        /// types apart.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateDeviceUserMappingRequest", "AppDataContract", 505664907);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    
                    if (fieldId == 1790541) {
                        
                        // As in the add request, a null list gives the caller a new empty list and
                        // returns false.
                        if (deviceUserMapping == null) {
                            fieldValue = new System.Collections.Generic.List<DeviceUserInfo>();
                            return false;
                        }
                        else {
                            fieldValue = deviceUserMapping;
                            return deviceUserMappingFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    
                    if (fieldId == 1790541) {
                        
                        // Same cast rules as the add request: a List<DeviceUserInfo> or null is
                        // stored, and anything else throws.
                        deviceUserMapping = (System.Collections.Generic.List<DeviceUserInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new DeviceUserInfo for the list field on each call, exactly as the add
        /// request does.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 1790541) {
                    	return new DeviceUserInfo();
                    }
                    return null;
                    default: return null;
                }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deviceUserMapping":
                    return 1790541;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    
                    if (fieldId == 1790541) {
                        return new Fdef("deviceUserMapping", PrimitiveType.Message, 1790541, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("deviceUserMapping", PrimitiveType.Message, 1790541, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
			    case 1:
			        
			    if ((fieldId == 1790541)) {
			            switch (attributeName) {
			                
			                case AttributeEnum.XmlElement:
			                    return new XmlElementAttribute("deviceUserMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			
			                
			                case AttributeEnum.List:
			                    return new XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo");
			                
			                case AttributeEnum.DataMember:
			                    return new IMWSDataMember();
			
			                default:
			                    return null;
			            }
			        }
			    break;
            }
            return null;
        }
        
        /// <summary>
        /// The only class-level difference from the add request is the root name
        /// App_UpdateDeviceUserMappingRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UpdateDeviceUserMappingRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
