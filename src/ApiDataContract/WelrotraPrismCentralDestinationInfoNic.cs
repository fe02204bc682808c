/*
 * Holds a message with four optional string attributes, each paired with a flag that turns true
 * whenever its property setter runs. The base-class overrides expose those fields by integer id:
 * getNameToFieldId turns a field name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write through the same properties so the
 * flags stay in step. getClassDef, getFieldAttribute and getClassAttribute return metadata that
 * mirrors the attributes declared in code. The ids must be identical in every method, because a
 * caller may get an id from one method and pass it to another.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_WelrotraPrismCentralDestinationInfoNic", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class WelrotraPrismCentralDestinationInfoNic : CSMessageBase {
		
		/// <summary>
		/// Backing values for the four properties; assign them only through the properties so the
		/// matching Specified flag is also set.
		/// </summary>
		private string displayNameField;

		private string nameField;

		private string uuidField;

		private string destinationNetworkField;

		/// <summary>
		/// Each flag starts false and becomes true on any assignment through its property, even
		/// null, so "specified" means assigned rather than non-null; nothing in this class sets one
		/// back to false.
		/// </summary>
		public bool displayNameFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool uuidFieldSpecified = false;

		public bool destinationNetworkFieldSpecified = false;

		public WelrotraPrismCentralDestinationInfoNic() {
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string displayName {
			get {
				return this.displayNameField;
			}
			// Storing the value and raising the flag in the same setter is what lets getFieldValue
			// tell a field that was never assigned from one assigned null.
			set {
				this.displayNameField = value;
                this.displayNameFieldSpecified = true;
			}
		}
        /// <summary>
        /// The empty setter ignores its value, so this flag can change only through the displayName
        /// setter; the three is...Set properties below behave the same way.
        /// </summary>
        public bool isdisplayNameSet { get {return this.displayNameFieldSpecified;} set{} }

		[System.Xml.Serialization.XmlAttributeAttribute]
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
        public bool isnameSet { get {return this.nameFieldSpecified;} set{} }

		[System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string uuid {
			get {
				return this.uuidField;
			}
			set {
				this.uuidField = value;
                this.uuidFieldSpecified = true;
			}
		}
        public bool isuuidSet { get {return this.uuidFieldSpecified;} set{} }

		[System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string destinationNetwork {
			get {
				return this.destinationNetworkField;
			}
			set {
				this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
			}
		}
        public bool isdestinationNetworkSet { get {return this.destinationNetworkFieldSpecified;} set{} }

        /// <summary>
        /// Builds a new descriptor on each call, passing the class name, the namespace and the
        /// number exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("WelrotraPrismCentralDestinationInfoNic", "ApiDataContract", 1983625737);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and returns its Specified flag as the
        /// result; for example, after setFieldValue(3373707, "x"), this yields "x" and true for id
        /// 3373707. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId) {
                case 2872941: {
					fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                case 3373707: {
					fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                case 3601339: {
					fieldValue = this.uuid;
                    return this.uuidFieldSpecified;
                }
                case 13607488: {
					fieldValue = this.destinationNetwork;
                    return this.destinationNetworkFieldSpecified;
                }
            } // switch
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each handled id also marks its field as
        /// specified. A null fieldValue casts to a null string and still sets the flag, a
        /// non-string value throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 2872941: {
                    this.displayName = (string)fieldValue;
                    break;
                }
                case 3373707: {
                    this.name = (string)fieldValue;
                    break;
                }
                case 3601339: {
                    this.uuid = (string)fieldValue;
                    break;
                }
                case 13607488: {
                    this.destinationNetwork = (string)fieldValue;
                    break;
                }
            } // switch
        }

        /// <summary>
        /// None of the four fields is a nested element, so every id gives null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId) {
            } // switch
            return null;
        }

        /// <summary>
        /// The string switch compares case-sensitively, so "uuid" gives 3601339 but "UUID" gives 0.
        /// getFieldDef returns null for 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "displayName": 
                    return 2872941;
                case "name": 
                    return 3373707;
                case "uuid": 
                    return 3601339;
                case "destinationNetwork": 
                    return 13607488;
            } // switch
            return 0; // no such field exists
        }

        /// <summary>
        /// Each Fdef is built with the same arguments as the matching entry in getAllFields, so a
        /// change to a field's definition must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 2872941: 
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                case 3373707: 
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                case 3601339: 
                    return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.String, 3601339, false, false);
                case 13607488: 
                    return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false);
            } // switch
            return null;
        }

		/// <summary>
		/// Builds a new list on each call, in declaration order, so a caller can change the list
		/// without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.String, 3601339, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false));
			return fdefs;
		}

        /// <summary>
        /// For each field id, only XmlAttributeAttribute and IMWSDataMember produce a value; they
        /// correspond to the XmlAttribute and DataMember attributes on the properties. Any other
        /// attribute, or an unknown id, returns null, and each call creates a new attribute
        /// instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId) {
				case 2872941:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							System.Xml.Serialization.XmlAttributeAttribute o = new System.Xml.Serialization.XmlAttributeAttribute();
							return o;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							XmlManagedMsg.IMWSDataMember o = new XmlManagedMsg.IMWSDataMember();
							return o;
						}
						default:
							return null;
					}
				case 3373707:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							System.Xml.Serialization.XmlAttributeAttribute o = new System.Xml.Serialization.XmlAttributeAttribute();
							return o;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							XmlManagedMsg.IMWSDataMember o = new XmlManagedMsg.IMWSDataMember();
							return o;
						}
						default:
							return null;
					}
				case 3601339:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							System.Xml.Serialization.XmlAttributeAttribute o = new System.Xml.Serialization.XmlAttributeAttribute();
							return o;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							XmlManagedMsg.IMWSDataMember o = new XmlManagedMsg.IMWSDataMember();
							return o;
						}
						default:
							return null;
					}
				case 13607488:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							System.Xml.Serialization.XmlAttributeAttribute o = new System.Xml.Serialization.XmlAttributeAttribute();
							return o;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							XmlManagedMsg.IMWSDataMember o = new XmlManagedMsg.IMWSDataMember();
							return o;
						}
						default:
							return null;
					}
			} // switch
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes as new instances on each call; any other enum value
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.DataContract: {
					XmlManagedMsg.IMWSDataContract o = new XmlManagedMsg.IMWSDataContract();
					return o;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					System.SerializableAttribute o = new System.SerializableAttribute();
					return o;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// The root name, empty namespace and IsNullable false here repeat the XmlRoot
					// declaration on the class, so changing one requires changing the other.
					System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute("Api_WelrotraPrismCentralDestinationInfoNic");
					o.Namespace = "";
					o.IsNullable = false;
					return o;
				}
			}
			return null;
		}
    }
}
