/*
 * Defines a request message that carries a cloud app policy association and an auto-discovery
 * flag, serializable by XML and data-contract serializers and also reachable through the numeric
 * field-id interface of CSMessageBase. Each property setter raises a matching Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default.
 * getNameToFieldId turns a property name into its id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then accept. These id-based methods first switch on the id's
 * last decimal digit, then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace IdaDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleDriveUpdateInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GoogleDriveUpdateInfoReq : CSMessageBase {
        private CloudAppPolicyAssociation cloudAppAssociationField;
        private bool LaunchAutoDiscoveryField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMember]
        public CloudAppPolicyAssociation cloudAppAssociation {
            get {
                return this.cloudAppAssociationField;
            }
            set {
                this.cloudAppAssociationField = value;
                // Any assignment, including null, marks the field as specified. Only a direct
                // write to the public flag clears it again.
                this.cloudAppAssociationFieldSpecified = true;
            }
        }
        
    	/// <summary>
    	/// Mirrors cloudAppAssociationFieldSpecified, and assigning to this property has no effect.
    	/// </summary>
    	public bool iscloudAppAssociationSet {
        	get {return this.cloudAppAssociationFieldSpecified;}
        	set {}
    	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
    	[DataMember]
        public bool LaunchAutoDiscovery {
            get {
                return this.LaunchAutoDiscoveryField;
            }
            set {
                this.LaunchAutoDiscoveryField = value;
                // Setting false still raises the flag, so an explicit false can be told apart from
                // the unset default.
                this.LaunchAutoDiscoveryFieldSpecified = true;
            }
        }
        
    	public bool isLaunchAutoDiscoverySet {
        	get {return this.LaunchAutoDiscoveryFieldSpecified;}
        	set {}
    	}

		#region Implementation of CSMessageBase
		// Cdefs
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GoogleDriveUpdateInfoReq", "IdaDataContract", 372996310);
		}

		/// <summary>
		/// These public flags are read by the is*Set properties and getFieldValue, and nothing here
		/// resets them.
		/// </summary>
		public bool cloudAppAssociationFieldSpecified = false;
		public bool LaunchAutoDiscoveryFieldSpecified = false;
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// For example, 279861 % 10 = 1 selects case 1, and the inner switch then checks the
			// exact id. An unknown id returns false and leaves fieldValue unchanged.
			switch(fieldId%10) {
			case 1:
				switch(fieldId) {
				case 279861:
					// When the association is null, the caller gets a new empty object and false,
					// even if the flag was raised by assigning null. So a matched id always yields
					// a non-null value.
					if(cloudAppAssociation == null) {
						fieldValue = new CloudAppPolicyAssociation();
						return false;
					} else {
						fieldValue = cloudAppAssociation;
						return cloudAppAssociationFieldSpecified;
					}
				}
				break;
			case 6:
				switch(fieldId) {
				case 4615086:
					fieldValue = this.LaunchAutoDiscovery;
					return LaunchAutoDiscoveryFieldSpecified;
				}
				break;
			}
			return false;
		} // getFieldValue

		/// <summary>
		/// Writes go through the properties so the Specified flags are raised. A value of the wrong
		/// type makes the cast throw, and unboxing null to bool throws too. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
			case 1:
				switch(fieldId) {
				case 279861:
					this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
					break;

				}
				break;
			case 6:
				switch(fieldId) {
				case 4615086:
					this.LaunchAutoDiscovery = ( bool)fieldValue;
					break;

				}
				break;
			}
		} // setFieldValue

		/// <summary>
		/// No case exists, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		} // getElementInstance

		/// Get the ordinal number of the specified field
		public override int getNameToFieldId(String fieldName) {
			// Matching is case-sensitive on the property names. An unknown name yields 0, which no
			// id-based method here matches.
			switch (fieldName) {
				case "cloudAppAssociation" : return 279861;
				case "LaunchAutoDiscovery" : return 4615086;

			}
			return 0;
		} // getNameToFieldId

		/// Obtain info about the ordinal-numbered field
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Returns null for any id not listed.
			switch (fieldId%10) {
			case 1:
				switch(fieldId) {
				case 279861:
                return new XmlManagedMsg.Fdef("cloudAppAssociation", (XmlManagedMsg.PrimitiveType)13, 279861, 
                	false, false);
				}
				break;
			case 6:
				switch(fieldId) {
				case 4615086:
				return new XmlManagedMsg.Fdef("LaunchAutoDiscovery", (XmlManagedMsg.PrimitiveType)11, 4615086, 
                	false, false);
				}
				break;
			}
			return null;
		} // getFieldDef

		/// Obtain all fields, in ordinal order
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list is built on each call.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    fields.Add(new XmlManagedMsg.Fdef("LaunchAutoDiscovery", (XmlManagedMsg.PrimitiveType)11, 4615086, 
                	false, false));
		    	fields.Add(new XmlManagedMsg.Fdef("cloudAppAssociation", (XmlManagedMsg.PrimitiveType)13, 279861, 
                	false, false));
			return fields;
		}

		// Serializer attribute methods
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Returns attributes matching the property declarations. An attribute kind not declared on
		// a field, such as XmlAttribute for cloudAppAssociation, breaks out and returns null.
		switch(fieldId%10) {
		case 1:
			switch(fieldId) {
			case 279861:	// cloudAppAssociation
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember{};
				}
			break; // out of switch fieldId
			}
		break; // out of switch fieldId%10
		case 6:
			switch(fieldId) {
			case 4615086:	// LaunchAutoDiscovery
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute{};
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember{};
				}
			break; // out of switch fieldId
			}
		break; // out of switch fieldId%10
		}
		return null;
		} // getFieldAttribute
    	
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract{};
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute{};
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleDriveUpdateInfoReq") { Namespace = "", IsNullable = false };
				// The stored procedure name is supplied only here and does not appear among the
				// class's declared attributes.
				case XmlManagedMsg.AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute{name = "AppGoogleDriveUpdateInfo"};
    		}
    		return null;
    	}
		#endregion
    }
}
