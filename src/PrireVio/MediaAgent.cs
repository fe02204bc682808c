/*
 * Groups a media agent's general summary, a list of security associations, index cache settings
 * and control settings into one serializable message. All four members are written as unqualified
 * child elements. Each setter raises a public flag recording that the member was assigned. The
 * CSMessageBase overrides expose the same four members by numeric id, so names, definitions,
 * values, list items and attributes must use matching ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
	[DataContract]
	[XmlRoot("CVModels_MediaAgent", Namespace = "", IsNullable = false)]
	[Serializable]
	public class MediaAgent : CSMessageBase {
		//constructor
		public MediaAgent() {
		}
		//fields
		private MediaAgentGeneralSummary generalField;
		/// <summary>
		/// The security list is written as repeated security elements with no wrapping element.
		/// </summary>
		private List<SecurityAssoc> securityField;
		private IndexCache indexCacheField;
		private MediaAgentControl controlField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MediaAgentGeneralSummary general {
			get { return generalField; } 
			set {
				generalField = value;
				// As with every setter here, assigning even null marks the member as specified,
				// and nothing in this class clears the flag.
				generalFieldSpecified = true;  } 
		}
		public bool generalFieldSpecified = false;
		public bool isgeneralSet { get { return generalFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElementAttribute("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		[List("PrireVio.SecurityAssoc")]
		public List<SecurityAssoc> security {
			get { return securityField; } 
			set {
				securityField = value;
				securityFieldSpecified = true;  } 
		}
		public bool securityFieldSpecified = false;
		public bool issecuritySet { get { return securityFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IndexCache indexCache {
			get { return indexCacheField; } 
			set {
				indexCacheField = value;
				indexCacheFieldSpecified = true;  } 
		}
		public bool indexCacheFieldSpecified = false;
		public bool isindexCacheSet { get { return indexCacheFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MediaAgentControl control {
			get { return controlField; } 
			set {
				controlField = value;
				controlFieldSpecified = true;  } 
		}
		public bool controlFieldSpecified = false;
		public bool iscontrolSet { get { return controlFieldSpecified; } set {} }

		//methods
		//get the class definition of this class
		public override Cdef getClassDef() {
			// Builds a new Cdef on each call, carrying the class name, the namespace and a fixed
			// numeric class id.
			return new Cdef("MediaAgent", "PrireVio", 2026180001);
		}
		//get value of a field
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit, then matched exactly. For example, 3737832 %
			// 10 = 2 selects general, and unmatched ids return false. Every member is a reference,
			// so a null member yields a new default instance plus false, and that instance is not
			// stored back.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 3737832: if (general == null) { fieldValue = new MediaAgentGeneralSummary(); return false; } else { fieldValue = general; return generalFieldSpecified; }
					}
					break;
				case 4:
					switch (fieldId) {
						// A null security list gives the caller an empty list rather than null,
						// while the field itself stays null.
						case 9598784: if (security == null) { fieldValue = new List<SecurityAssoc>(); return false; } else { fieldValue = security; return securityFieldSpecified; }
					}
					break;
				case 6:
					switch (fieldId) {
						case 16075216: if (indexCache == null) { fieldValue = new IndexCache(); return false; } else { fieldValue = indexCache; return indexCacheFieldSpecified; }
					}
					break;
				case 7:
					switch (fieldId) {
						case 12019037: if (control == null) { fieldValue = new MediaAgentControl(); return false; } else { fieldValue = control; return controlFieldSpecified; }
					}
					break;
			}
			return false;
		}
		//set value of a field
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Writes go through the setters, so each call marks its member as set, even when
			// fieldValue is null. A value of the wrong type throws InvalidCastException. Unknown
			// ids are ignored.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 3737832: general = (MediaAgentGeneralSummary)fieldValue; break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784: security = (List<SecurityAssoc>)fieldValue; break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 16075216: indexCache = (IndexCache)fieldValue; break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12019037: control = (MediaAgentControl)fieldValue; break;
					}
					break;
			}
		}
		//get instance of an element (e.g. list)
		public override object getElementInstance(int fieldId) {
			// security is the only list member, so only its id returns a new SecurityAssoc; all
			// other ids yield null.
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 9598784: return new SecurityAssoc();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive match on property names; unknown names return 0, which no member uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "general": return 3737832;
				case "security": return 9598784;
				case "indexCache": return 16075216;
				case "control": return 12019037;
			}
			return 0;
		}
		//get the field definition of a field
		public override Fdef getFieldDef(int fieldId) {
			// All four members use PrimitiveType 13, the same value DDBDiskInfo uses for its
			// object and list fields. The extra true appears only on the list member, security.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 3737832: return new Fdef("general", (PrimitiveType)13, 3737832);
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784: return new Fdef("security", (PrimitiveType)13, 9598784, true);
					}
					break;
				case 6:
					switch (fieldId) {
						case 16075216: return new Fdef("indexCache", (PrimitiveType)13, 16075216);
					}
					break;
				case 7:
					switch (fieldId) {
						case 12019037: return new Fdef("control", (PrimitiveType)13, 12019037);
					}
					break;
			}
			return null;
		}
		//get all possible fields of this class
		public override List<Fdef> getAllFields() {
			// Builds a new list on each call; each entry must agree with getFieldDef for the same
			// id.
			List<Fdef> flds = new List<Fdef>();
			flds.Add(new Fdef("general", (PrimitiveType)13, 3737832));
			flds.Add(new Fdef("security", (PrimitiveType)13, 9598784, true));
			flds.Add(new Fdef("indexCache", (PrimitiveType)13, 16075216));
			flds.Add(new Fdef("control", (PrimitiveType)13, 12019037));
			return flds;
		}
		//get a field attribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Every member answers XmlElementAttribute and IMWSDataMember, and only security also
			// answers ListAttribute. Any other id or attribute kind returns null.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 3737832:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784:
							switch (attributeName) {
								// The element name security is given explicitly here, matching the
								// property's own XmlElementAttribute.
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("security"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.SecurityAssoc");								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 16075216:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12019037:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		//get a class attribute
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Answers the three class-level kinds with new instances, matching the XmlRoot
			// settings on the class; any other kind returns null.
			switch (attributeName) {
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_MediaAgent") { Namespace = "", IsNullable = false };
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
}
