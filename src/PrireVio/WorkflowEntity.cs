/*
 * Holds a client id and name plus the item's own name and id, all as XML attributes, in a message
 * readable by the XML and data-contract serializers and by the CSMessageBase field-access
 * overrides. Each setter raises a public *FieldSpecified flag, which getFieldValue returns so
 * unset fields can be told apart from defaults. getNameToFieldId maps a name to a numeric id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id's last decimal
 * digit and then confirm the full id. The ids for id and name match those used by
 * AlertTargetIdNameType.
 */
using System;
using System.Runtime.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;



namespace PrireVio {
	[Serializable] 
	[XmlRoot("CVModels_WorkflowEntity",Namespace="",IsNullable=false)]
	[DataContract]
	public class WorkflowEntity:CSMessageBase {
		/// <summary>
		/// Defaults to 0; read clientIdFieldSpecified to know whether a 0 was assigned.
		/// </summary>
		private System.Int32 clientIdField;
		private System.String clientNameField;
		private System.String nameField;
		private System.Int32 idField;

		[XmlAttribute] 
		[DataMember] 
		public System.Int32 clientId {
			get {
				return clientIdField;
			}
			// Every assignment marks clientId as specified, and no code in the class resets it.
			set {
                clientIdField = value;
                clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether clientId was set.
		/// </summary>
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			// The empty setter makes assignments to isclientIdSet do nothing; only the clientId
			// setter or the public flag field changes it.
			set {
			}
		}

		[XmlAttribute] 
		[DataMember] 
		public System.String clientName {
			get {
				return clientNameField;
			}
			set {
                clientNameField = value;
                clientNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether clientName was set.
		/// </summary>
		public bool isclientNameSet {
			get {
				return clientNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute] 
		[DataMember] 
		public System.String name {
			get {
				return nameField;
			}
			set {
                nameField = value;
                nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether name was set.
		/// </summary>
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute] 
		[DataMember] 
		public System.Int32 id {
			get {
				return idField;
			}
			set {
                idField = value;
                idFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether id was set.
		/// </summary>
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("WorkflowEntity", "PrireVio", 2024695970);
		}
		/// <summary>
		/// Each last digit holds a single id here: 11732214 % 10 is 4 for clientName, 3355 gives 5
		/// for id, 2438726 gives 6 for clientId, 3373707 gives 7 for name. The value is copied out
		/// even when the returned flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 11732214) {
						fieldValue = clientName;
						return clientNameFieldSpecified;
					}
				return false;
				case 5:
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
				return false;
				case 6:
					if (fieldId == 2438726) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
				return false;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
				return false;
				// Catches digits outside 4–7 and negative ids, whose remainder in C# is negative.
				default:
				return false;
			}
		}
		/// <summary>
		/// Goes through the properties, so a match raises the flag. Unmatched ids are ignored; a
		/// null for clientId or id throws NullReferenceException when unboxed, and a wrong type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 11732214) {
						clientName = (System.String) fieldValue;
					}
				break;
				case 5:
					if (fieldId == 3355) {
						id = (System.Int32) fieldValue;
					}
				break;
				case 6:
					if (fieldId == 2438726) {
						clientId = (System.Int32) fieldValue;
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						name = (System.String) fieldValue;
					}
				break;
			}
		}
		/// <summary>
		/// With no list fields there is nothing to instantiate, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
					default:
				return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive names; any other name returns 0, which no switch here accepts.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Same ids as getNameToFieldId; each call creates a new Fdef, and an unmatched id returns
		/// null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 11732214) {
						return new Fdef("clientName", PrimitiveType.TString, 11732214, false, false);
					}
				return null;
				case 5:
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.TInt, 3355, false, false);
					}
				return null;
				case 6:
					if (fieldId == 2438726) {
						return new Fdef("clientId", PrimitiveType.TInt, 2438726, false, false);
					}
				return null;
				case 7:
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.TString, 3373707, false, false);
					}
				return null;
				default:
				return null;
			}
		}
		/// <summary>
		/// New list per call, in declaration order: clientId, clientName, name, id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> f = new List<Fdef>();
			f.Add(new Fdef("clientId", PrimitiveType.TInt, 2438726, false, false));
			f.Add(new Fdef("clientName", PrimitiveType.TString, 11732214, false, false));
			f.Add(new Fdef("name", PrimitiveType.TString, 3373707, false, false));
			f.Add(new Fdef("id", PrimitiveType.TInt, 3355, false, false));
            return f;
		}
		/// <summary>
		/// Each of the four fields answers XmlAttribute and IMWSDataMember with new objects; other
		/// combinations return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 11732214) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
				break;
				case 5:
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
				break;
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes: IMWSDataContract, Serializable and an XmlRoot with
		/// an empty namespace; any other value returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkflowEntity") { Namespace = "", IsNullable = false};
			}
			return null;
		}
		#pragma warning disable 1591
		/// <summary>
		/// Public and false until the matching setter runs; the is*Set properties and getFieldValue
		/// report them.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool idFieldSpecified = false;
		#pragma warning restore 1591
	}
}
