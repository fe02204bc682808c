/*
 * Holds two optional sub-messages, a network card and a cloud network, and exposes them both as
 * attributed properties for XML and data-contract serialization and through the integer field-id
 * interface that overrides CSMessageBase. Each property setter raises a matching specified flag,
 * and getFieldValue reports that flag, so a field counts as present only once it has been
 * assigned. Every id-based method picks a case by fieldId % 10 and then compares the full id, and
 * getNameToFieldId supplies those ids from field names. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and attributes that the
 * declarations carry.
 */
using System.Xml.Serialization;

namespace PrireVio {

/// <summary>
/// XmlSerializer reads and writes this type under the root element CVModels_NetworkOptions, with an
/// empty namespace and no nil root.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class NetworkOptions : CSMessageBase {
    
        /// <summary>
        /// Backing store for networkCard; assigning it directly does not change
        /// networkCardFieldSpecified.
        /// </summary>
        private NetworkCard networkCardField;
    
        private CloudNetwork cloudNetworkField;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkCard networkCard
        {
            get
            {
                return this.networkCardField;
            }
            set
            {
                // Any assignment, null included, marks the field as specified.
                this.networkCardField = value;
                this.networkCardFieldSpecified = true;
            }
        }
		/// <summary>
		/// Starts false and becomes true on the first assignment through networkCard; because it is
		/// public, callers can also clear it directly.
		/// </summary>
		public bool networkCardFieldSpecified = false;
    
		public bool isnetworkCardSet
		{
		    get {
		        return networkCardFieldSpecified;
		    }
		    // The setter is empty, so assigning isnetworkCardSet leaves networkCardFieldSpecified
		    // unchanged.
		    set {
		    }
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudNetwork cloudNetwork
        {
            get
            {
                return this.cloudNetworkField;
            }
            set
            {
                this.cloudNetworkField = value;
                // Any assignment, null included, marks the field as specified.
                this.cloudNetworkFieldSpecified = true;
            }
        }
		public bool cloudNetworkFieldSpecified = false;
    
		public bool iscloudNetworkSet
		{
		    get {
		        return cloudNetworkFieldSpecified;
		    }
		    // The setter is empty, so assigning iscloudNetworkSet leaves
		    // cloudNetworkFieldSpecified unchanged.
		    set {
		    }
		}
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkOptions", "PrireVio", 2017550512);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder selects a case: 5014110 % 10 is 0 and 6069817 % 10 is 7, and the exact
            // comparison inside each case rejects other ids with the same last digit.
            switch (fieldId % 10) {
            	case 0:
                if (
                5014110 == fieldId) {
 	                                // When the property is null, the caller receives a new empty
 	                                // NetworkCard and false, even if the field was explicitly set
 	                                // to null.
 	                                if (networkCard == null) {
	                                    fieldValue = new NetworkCard();
	                                    
	                                    return false;
	                                }
                    fieldValue = networkCard;
                    
                    // The result is true only when a value exists and was assigned through the
                    // setter.
                    return networkCardFieldSpecified;
                }
                	                // An id that ends in 0 but is not 5014110 leaves fieldValue
                	                // unchanged and returns false.
                	                return false;
                
                	case 7:
                if (
                6069817 == fieldId) {
 	                                if (cloudNetwork == null) {
	                                    fieldValue = new CloudNetwork();
	                                    
	                                    return false;
	                                }
                    fieldValue = cloudNetwork;
                    
                    return cloudNetworkFieldSpecified;
                }
                	                return false;
                
            }
            
            return false;
        }
        
        /// <summary>
        /// The value is cast to the field's type, so a wrong type throws InvalidCastException, and
        /// ids that match neither field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
             	case 0:
                if (5014110 == fieldId) {
                    // Assigning through the property rather than the backing field also raises
                    // networkCardFieldSpecified.
                    this.networkCard = (NetworkCard)fieldValue;
                }
                
                break;
                 	case 7:
                if (6069817 == fieldId) {
                    this.cloudNetwork = (CloudNetwork)fieldValue;
                }
                
                break;
                 
            }
        }
        
        public override object getElementInstance(int fieldId) {
 		// No field here has element instances, so every id returns null.
 		int number = fieldId % 10; switch (number) {}
 
            		return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case. An unknown name yields 0, which no other
        /// method matches, since 0 % 10 selects case 0 but 0 is not 5014110.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkCard":
                return 5014110;
                
                case "cloudNetwork":
                return 6069817;
                
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns null for unknown ids, in the same way as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                	case 0:
                if (5014110 == fieldId) {
                	                return new XmlManagedMsg.Fdef("networkCard", XmlManagedMsg.PrimitiveType.typeObject, 5014110, false, false);
                }
                	                return null;
                
                 
                	case 7:
                if (6069817 == fieldId) {
                	                return new XmlManagedMsg.Fdef("cloudNetwork", XmlManagedMsg.PrimitiveType.typeObject, 6069817, false, false);
                }
                	                return null;
                
            }
            
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with networkCard first and then cloudNetwork, using the
        /// same definitions that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             all.Add(new XmlManagedMsg.Fdef("networkCard", XmlManagedMsg.PrimitiveType.typeObject, 5014110, false, false));
             all.Add(new XmlManagedMsg.Fdef("cloudNetwork", XmlManagedMsg.PrimitiveType.typeObject, 6069817, false, false));
             return all;
        }
        
        /// <summary>
        /// Each call builds new attribute instances that match the declarations on the
        /// corresponding property, and unsupported attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            	case 0:
                if (5014110 == fieldId) {
                    switch(attributeName) {
                        	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute local = new System.Xml.Serialization.XmlElementAttribute();
                                local.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return local;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                        return null;
                    }
                }
                                // An id that ends in 0 but does not match leaves the switch and
                                // returns null below.
                                break;
                    	case 7:
                if (6069817 == fieldId) {
                    switch(attributeName) {
                        	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute local = new System.Xml.Serialization.XmlElementAttribute();
                                local.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return local;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                        return null;
                    }
                }
                                // An id that ends in 7 but does not match leaves the switch and
                                // returns null below.
                                break;
                
            }
            
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request; attribute kinds other than the three
        /// listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                 
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Repeats the root settings that the class declaration carries: the same
                    // element name, an empty namespace and no nil root.
                    System.Xml.Serialization.XmlRootAttribute local = new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkOptions");
                    local.Namespace = "";
                    local.IsNullable = false;
                    return local;
                }
            }
            return null;
        }
        
}
}
