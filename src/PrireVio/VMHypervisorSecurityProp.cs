/*
 * Holds the security part of a hypervisor setting: an owners string sent as an XML attribute and a
 * list of IdName user groups sent as repeated elements. It follows the same pattern as other
 * message classes: each setter raises a public flag, and generic code reads and writes the two
 * values by numeric id, branching on the id's last digit and then comparing the exact id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio {
	[XmlRootAttribute("CVModels_VMHypervisorSecurityProp", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract()]
	public class VMHypervisorSecurityProp : CSMessageBase {
	
		/// <summary>
		/// A single string, not a list, and getFieldValue passes a null value through unchanged.
		/// </summary>
		private string clientOwnersField;
		
		private System.Collections.Generic.List<IdName> associatedUserGroupsField;
	
		[XmlAttributeAttribute()]
		[DataMember()]
		public string clientOwners {
			get {
				return this.clientOwnersField;
			}
			// Every assignment, null included, marks clientOwners as set.
			set {
				this.clientOwnersField = value;
				this.clientOwnersFieldSpecified = true;
			}
		}
		
		public bool isclientOwnersSet {
			get {return this.clientOwnersFieldSpecified;}
			set {}
		}

		[XmlElement("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdName")]
		[DataMember()]
		public System.Collections.Generic.List<IdName> associatedUserGroups {
			get {
				return this.associatedUserGroupsField;
			}
			// Only replacing the list sets the flag; changing items in the returned list does not.
			set {
				this.associatedUserGroupsField = value;
				this.associatedUserGroupsFieldSpecified = true;
			}
		}
		
		public bool isassociatedUserGroupsSet {
			get {return this.associatedUserGroupsFieldSpecified;}
			set {}
		}
		
		
		/// <summary>
		/// Both flags start false and can be reset only by writing these public fields.
		/// </summary>
		public bool clientOwnersFieldSpecified = false;
		
		public bool associatedUserGroupsFieldSpecified = false;
		public override Cdef getClassDef() {
			return new Cdef("VMHypervisorSecurityProp", "PrireVio", 2021740305);
		}
		/// <summary>
		/// 6819621 % 10 = 1 selects case 1 and 15794123 % 10 = 3 selects case 3. A null list yields
		/// a new empty list that is not stored, with false returned. An unknown id returns false
		/// and leaves fieldValue as passed.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 6819621) {
						if (associatedUserGroups == null) { fieldValue = new System.Collections.Generic.List<IdName>();return false; }
						fieldValue = associatedUserGroups;
						return associatedUserGroupsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 15794123) {
						fieldValue = clientOwners;
						return clientOwnersFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Goes through the property setters, so the flag turns true. A wrong type throws
		/// InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 6819621) {
						this.associatedUserGroups = (System.Collections.Generic.List<IdName>)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 15794123) {
						this.clientOwners = (string)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Gives a blank IdName for building associatedUserGroups one element at a time; any other
		/// id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 6819621) {
						return new IdName();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The match is case-sensitive, and unknown names give 0, which no other method here
		/// matches.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "clientOwners":
					return 15794123;
				case "associatedUserGroups":
					return 6819621;
			}
			return 0;
		}
		/// <summary>
		/// The fourth argument is true only for the list field; unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 6819621) {
						return new Fdef("associatedUserGroups", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 6819621, true, false);
					}
					break;
				case 3:
					if (fieldId == 15794123) {
						return new Fdef("clientOwners", (XmlManagedMsg.PrimitiveType)(PrimitiveType)8, 15794123, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, with the attribute field first and the list after it.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var l = new System.Collections.Generic.List<Fdef>();
			l.Add(new Fdef("clientOwners", (XmlManagedMsg.PrimitiveType)(PrimitiveType)8, 15794123, false, false));
			l.Add(new Fdef("associatedUserGroups", (XmlManagedMsg.PrimitiveType)(PrimitiveType)13, 6819621, true, false));
			return l;
		}
		/// <summary>
		/// The list field answers XMLELEMENTATTRIBUTE, LISTATTRIBUTE and IMWSDATAMEMBER, while
		/// clientOwners answers XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER; any other pairing returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 6819621) 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute{ElementName="associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					break;
				case 3:
					if (fieldId == 15794123) 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class's own attributes as objects; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.MESSAGE:
					return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_VMHypervisorSecurityProp",Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
