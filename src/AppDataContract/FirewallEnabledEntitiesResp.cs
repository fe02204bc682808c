/*
 * Holds a response message with two optional lists, clients and clientGroups, each paired with a
 * public flag that the property setter raises so callers can tell an assigned field from one never
 * touched. The class overrides CSMessageBase's field-access methods so generic code can reach
 * fields by numeric id instead of by property: getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue move values through that id, and getFieldDef, getAllFields and
 * the attribute getters describe each field. Every id lookup switches on the id's last decimal
 * digit and then compares the full id, so a new id must be added to every method under its
 * matching digit case.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRoot("App_FirewallEnabledEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
    public class FirewallEnabledEntitiesResp: CSMessageBase {
        
        /// <summary>
        /// Stays null until something is assigned through the clients property, since nothing here
        /// creates the list up front.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        /// <summary>
        /// Becomes true on any assignment through clients, null included, and no code here ever
        /// resets it to false.
        /// </summary>
        public bool clientsFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        public bool clientGroupsFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the assignment flag; the setter discards its value, so the flag only changes
        /// through the clients setter.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
		
		#region clsmgr_Generated
		/// <summary>
		/// Describes this class by its name, namespace string and a fixed number, all built fresh
		/// on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "FirewallEnabledEntitiesResp", "AppDataContract", 516909010 );
		}
		

		/// <summary>
		/// Ids are routed by their last digit: 4949512 % 10 is 2 and lands on the clients branch,
		/// 292223 % 10 is 3 and lands on clientGroups; any other id, even one ending in 2 or 3,
		/// returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4949512) {
						// When the list is null, the caller still gets a new empty list in
						// fieldValue, but false tells it the field holds no value.
						if (((object)(this.clients) == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>( );
							return false;
						}
						fieldValue = this.clients;
						// A non-null list is handed out by reference, and the result is the flag,
						// which is true whenever the list came through the property setter.
						return this.clientsFieldSpecified;
					}
					else {
						return false;
					}
				case 3:
					if (fieldId == 292223) {
						if (((object)(this.clientGroups) == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>( );
							return false;
						}
						fieldValue = this.clientGroups;
						return this.clientGroupsFieldSpecified;
					}
					else {
						return false;
					}
				}
			return false;
		}
		

		/// <summary>
		/// Each assignment goes through the property, so it also sets the matching flag; a value of
		/// the wrong list type makes the cast throw InvalidCastException, while null is accepted
		/// and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4949512) {
						this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
					}
					break;
				case 3:
					if (fieldId == 292223) {
						this.clientGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
					}
					break;
				}
		}
		

		/// <summary>
		/// Builds one new, empty list element for the given list id, ClientEntity for clients and
		/// ClientGroupEntity for clientGroups, and returns null for every other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4949512) {
						return new CvEntitiesDataContract.ClientEntity();
					}
					else {
						return null;
					}
				case 3:
					if (fieldId == 292223) {
						return new CvEntitiesDataContract.ClientGroupEntity();
					}
					else {
						return null;
					}
				}
			System.Object retValue;
			retValue = null;
			return retValue;
		}
		

		/// <summary>
		/// Matching is exact and case-sensitive; any other name, null included, gives 0, and 0 % 10
		/// is 0, which no case in the id-based methods handles, so it reads as unknown there.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("clients"):
					return 4949512;
				case ("clientGroups"):
					return 292223;
				}
			return 0;
		}
		

		/// <summary>
		/// Returns a new descriptor for a known id and null otherwise; the id passed to Fdef
		/// repeats the id being matched.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4949512) {
						return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false);
					}
					else {
						return null;
					}
				case 3:
					if (fieldId == 292223) {
						return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.CLASS, 292223, true, false);
					}
					else {
						return null;
					}
				}
			return null;
		}
		

		/// <summary>
		/// Builds a new list on every call, in the same order as getNameToFieldId, with the same
		/// arguments that getFieldDef uses for each field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef> retValue;
			retValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retValue.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false));
			retValue.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.CLASS, 292223, true, false));
			return retValue;
		}
		

		/// <summary>
		/// Answers XMLELEMENT, LIST and DTA_MEMBER for both fields and null for any other attribute
		/// kind or unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4949512) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST:
								// This type name is its own string literal, separate from the
								// ListAttribute text on the clients property, so editing one
								// leaves the other as it was.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.DTA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					else {
						return null;
					}
				case 3:
					if (fieldId == 292223) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							case XmlManagedMsg.AttributeEnum.DTA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					else {
						return null;
					}
				}
			return null;
		}
		

		/// <summary>
		/// Returns a new attribute for the three class-level kinds handled here and null for all
		/// others; the XML root name and settings match the XmlRoot attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DTA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.DTA_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_FirewallEnabledEntitiesResp") { Namespace="", IsNullable=false };
				}
			return null;
		}
		#endregion
	}
}
