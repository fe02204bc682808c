/*
 * Holds the settings of a create-instance request as a message object that can be read and written
 * in two ways: through XML and data-contract serialization of its typed properties, and through
 * the overridden CSMessageBase hooks that address each of its thirteen fields by a numeric field
 * id. Every property setter records in a matching public flag that its field was assigned. The
 * id-based getter returns that flag alongside the value, so a caller can tell an untouched field
 * from one set to null or empty. The name-to-id, field-definition and attribute methods describe
 * the same thirteen fields, so generic code can list, read and rebuild the message from ids alone.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// The XML root element is named TorlaTia_CreateBigCommerceInstanceRequest with an empty
	/// namespace, so the serialized root differs from the class name. getClassAttribute at the end
	/// returns equivalent attribute objects, so a change to one should be mirrored in the other to
	/// keep both views alike.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBigCommerceInstanceRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class CreateBigCommerceInstanceRequest : CSMessageBase
	{
		/// <summary>
		/// One flag per field, each false until that field's property setter runs, and never reset
		/// anywhere in this class. They are public fields, so code can also set or clear them
		/// directly without touching the value. getFieldValue returns them as its presence result,
		/// which is how an assigned field is told apart from an untouched one.
		/// </summary>
		public bool hostNameFieldSpecified = false;
		public bool instanceNameFieldSpecified = false;
		public bool accessNodesFieldSpecified = false;
		public bool portNumberFieldSpecified = false;
		public bool contentFieldSpecified = false;
		public bool excludeContentFieldSpecified = false;
		public bool credentialFieldSpecified = false;
		public bool endpointURLFieldSpecified = false;
		public bool regionFieldSpecified = false;
		public bool regionEndPointsFieldSpecified = false;
		public bool planFieldSpecified = false;
		public bool accountFieldSpecified = false;
		public bool resourcePoolFieldSpecified = false;

		/// <summary>
		/// Backing stores for the properties. All start as null and are written only by the
		/// property setters, so an unassigned list or IdName field stays null rather than empty.
		/// </summary>
		private string hostNameField;

		private string instanceNameField;

		private List<IdName> accessNodesField;

		private string portNumberField;

		private List<string> contentField;

		private List<string> excludeContentField;

		private IdName credentialField;

		private string endpointURLField;

		private IdName regionField;

		private string regionEndPointsField;

		private IdName planField;

		private IdName accountField;

		private IdName resourcePoolField;

		/// <summary>
		/// Written as an XML attribute rather than an element, as are the other plain-string
		/// fields. The setter marks the field present even when the value assigned is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				// Raised on every assignment, including null, so ishostNameSet stays true after
				// hostName = null.
				this.hostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag for callers. The same pattern repeats for each field below.
		/// </summary>
		public bool ishostNameSet
		{
			get { return this.hostNameFieldSpecified; }
			// Assigning to this property has no effect. The flag changes only through the hostName
			// setter or by writing the public flag field directly.
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		
		public bool isinstanceNameSet
		{
			get { return this.instanceNameFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Each IdName in the list is written as its own repeated unqualified accessNodes element,
		/// with no wrapping element. This is the only list whose items are complex, which is why
		/// getElementInstance creates items only for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdName")]
		[DataMember]
		public List<IdName> accessNodes
		{
			get
			{
				return this.accessNodesField;
			}
			set
			{
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet
		{
			get { return this.accessNodesFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Held as a string, so no numeric range or format is checked here. Any text, including an
		/// empty string, is stored and marked as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public string portNumber
		{
			get
			{
				return this.portNumberField;
			}
			set
			{
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}
		
		public bool isportNumberSet
		{
			get { return this.portNumberFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Each string is written as a separate content element. An empty list still marks the
		/// field present but produces no elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember]
		public List<string> content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet
		{
			get { return this.contentFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Same layout as content. getFieldDef and getFieldAttribute also treat the two string
		/// lists alike, differing only in name and id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember]
		public List<string> excludeContent
		{
			get
			{
				return this.excludeContentField;
			}
			set
			{
				this.excludeContentField = value;
				this.excludeContentFieldSpecified = true;
			}
		}
		
		public bool isexcludeContentSet
		{
			get { return this.excludeContentFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// IdName values are written as child elements named after the property, with unqualified
		/// form so they are not namespace-qualified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public IdName credential
		{
			get
			{
				return this.credentialField;
			}
			set
			{
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}
		
		public bool iscredentialSet
		{
			get { return this.credentialFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public string endpointURL
		{
			get
			{
				return this.endpointURLField;
			}
			set
			{
				this.endpointURLField = value;
				this.endpointURLFieldSpecified = true;
			}
		}
		
		public bool isendpointURLSet
		{
			get { return this.endpointURLFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public IdName region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet
		{
			get { return this.regionFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Despite the plural name, this is a single string written as one XML attribute, not a
		/// list. getFieldDef reports it as a non-list stringType field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public string regionEndPoints
		{
			get
			{
				return this.regionEndPointsField;
			}
			set
			{
				this.regionEndPointsField = value;
				this.regionEndPointsFieldSpecified = true;
			}
		}
		
		public bool isregionEndPointsSet
		{
			get { return this.regionEndPointsFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public IdName plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet
		{
			get { return this.planFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public IdName account
		{
			get
			{
				return this.accountField;
			}
			set
			{
				this.accountField = value;
				this.accountFieldSpecified = true;
			}
		}
		
		public bool isaccountSet
		{
			get { return this.accountFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Its id, 1382730, ends in 0, so the id-based methods look it up in the same branch as
		/// instanceName (340160).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public IdName resourcePool
		{
			get
			{
				return this.resourcePoolField;
			}
			set
			{
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
		
		public bool isresourcePoolSet
		{
			get { return this.resourcePoolFieldSpecified; }
			set { }
		}
		
/// <summary>
/// Returns a new descriptor on each call, carrying the class name, the namespace name and a fixed
/// numeric class identifier written here as a literal.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateBigCommerceInstanceRequest","PrireVio",2022336763); }
/// <summary>
/// Branches first on the last decimal digit of fieldId and then on the exact id. For 8727469, the
/// remainder 9 selects case 9, where hostName fails and accessNodes matches. No id ends in 3 or 8;
/// those remainders, negative ids and unknown ids return false and leave fieldValue as it was. The
/// result is the set flag, not whether fieldValue is non-null. Strings are handed out as stored,
/// possibly null. For lists and IdName fields, a null value becomes a new empty instance and the
/// result is false even when the flag is true, as after credential = null.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){ switch(fieldId % 10){ case 0:  if(fieldId == 340160) { fieldValue = this.instanceName; return this.instanceNameFieldSpecified; } if(fieldId == 1382730) { if(this.resourcePool == null) { fieldValue =  new IdName(); return false ;} else{ fieldValue = this.resourcePool; return this.resourcePoolFieldSpecified;} } return false; case 1:  if(fieldId == 12006521) { if(this.content == null) { fieldValue =  new List<string>(); return false ;} else{ fieldValue = this.content; return this.contentFieldSpecified;} } if(fieldId == 4450391) { if(this.credential == null) { fieldValue =  new IdName(); return false ;} else{ fieldValue = this.credential; return this.credentialFieldSpecified;} } return false; case 2:  if(fieldId == 2374442) { fieldValue = this.portNumber; return this.portNumberFieldSpecified; } return false; case 4:  if(fieldId == 5031834) { fieldValue = this.endpointURL; return this.endpointURLFieldSpecified; } if(fieldId == 4728564) { if(this.region == null) { fieldValue =  new IdName(); return false ;} else{ fieldValue = this.region; return this.regionFieldSpecified;} } return false; case 5:  if(fieldId == 2917695) { if(this.excludeContent == null) { fieldValue =  new List<string>(); return false ;} else{ fieldValue = this.excludeContent; return this.excludeContentFieldSpecified;} } return false; case 6:  if(fieldId == 7736586) { fieldValue = this.regionEndPoints; return this.regionEndPointsFieldSpecified; } return false; case 7:  if(fieldId == 3443497) { if(this.plan == null) { fieldValue =  new IdName(); return false ;} else{ fieldValue = this.plan; return this.planFieldSpecified;} } return false; case 9:  if(fieldId == 1232979) { fieldValue = this.hostName; return this.hostNameFieldSpecified; } if(fieldId == 8727469) { if(this.accessNodes == null) { fieldValue =  new List<IdName>(); return false ;} else{ fieldValue = this.accessNodes; return this.accessNodesFieldSpecified;} } if(fieldId == 13863469) { if(this.account == null) { fieldValue =  new IdName(); return false ;} else{ fieldValue = this.account; return this.accountFieldSpecified;} } return false; default: return false; }}
/// <summary>
/// Casts fieldValue to the field's type and assigns it through the property, so the flag is raised
/// exactly as a direct assignment would. A null value is stored and still marks the field present.
/// The caller's list or IdName object is kept by reference, so later changes to it show through. A
/// value of the wrong type makes the cast throw InvalidCastException before anything is stored. Ids
/// that match no field, including 0 from getNameToFieldId, are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){ switch(fieldId % 10){ case 0:  if(fieldId == 340160) { this.instanceName = (string) fieldValue; } if(fieldId == 1382730) { this.resourcePool = (IdName) fieldValue; } break; case 1:  if(fieldId == 12006521) { this.content = (List<string>) fieldValue; } if(fieldId == 4450391) { this.credential = (IdName) fieldValue; } break; case 2:  if(fieldId == 2374442) { this.portNumber = (string) fieldValue; } break; case 4:  if(fieldId == 5031834) { this.endpointURL = (string) fieldValue; } if(fieldId == 4728564) { this.region = (IdName) fieldValue; } break; case 5:  if(fieldId == 2917695) { this.excludeContent = (List<string>) fieldValue; } break; case 6:  if(fieldId == 7736586) { this.regionEndPoints = (string) fieldValue; } break; case 7:  if(fieldId == 3443497) { this.plan = (IdName) fieldValue; } break; case 9:  if(fieldId == 1232979) { this.hostName = (string) fieldValue; } if(fieldId == 8727469) { this.accessNodes = (List<IdName>) fieldValue; } if(fieldId == 13863469) { this.account = (IdName) fieldValue; } break; }}
/// <summary>
/// Returns a fresh item instance for a list field by id. Only accessNodes gets one, a new IdName.
/// The string lists content and excludeContent, non-list fields and unknown ids all give null.
/// </summary>
public override object getElementInstance(int fieldId){switch(fieldId % 10){ case 9:  if(fieldId == 8727469) { return new IdName();} break;}; return null;}
/// <summary>
/// Maps a property name to its field id by exact, case-sensitive match. Any other name, including
/// null, gives 0. No field uses 0, so passing it on to the id-based methods finds nothing:
/// getFieldDef gives null and getFieldValue gives false.
/// </summary>
public override int getNameToFieldId(string fieldName){ switch(fieldName){ case "hostName": return 1232979; case "instanceName": return 340160; case "accessNodes": return 8727469; case "portNumber": return 2374442; case "content": return 12006521; case "excludeContent": return 2917695; case "credential": return 4450391; case "endpointURL": return 5031834; case "region": return 4728564; case "regionEndPoints": return 7736586; case "plan": return 3443497; case "account": return 13863469; case "resourcePool": return 1382730; default: return 0;}}
/// <summary>
/// Builds a new Fdef for one id, using the same digit-then-id dispatch as getFieldValue, and
/// returns null for unknown ids. The type is stringType for the plain strings and for the two
/// string lists, and complexType for the IdName fields and accessNodes. The fourth argument is true
/// for exactly the three list fields, and the fifth is false for all thirteen.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){ switch(fieldId % 10){ case 0:  if(fieldId == 340160) { return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.stringType, 340160, false, false); } if(fieldId == 1382730) { return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.complexType, 1382730, false, false); } return null; case 1:  if(fieldId == 12006521) { return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.stringType, 12006521, true, false); } if(fieldId == 4450391) { return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.complexType, 4450391, false, false); } return null; case 2:  if(fieldId == 2374442) { return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.stringType, 2374442, false, false); } return null; case 4:  if(fieldId == 5031834) { return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.stringType, 5031834, false, false); } if(fieldId == 4728564) { return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.complexType, 4728564, false, false); } return null; case 5:  if(fieldId == 2917695) { return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.stringType, 2917695, true, false); } return null; case 6:  if(fieldId == 7736586) { return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.stringType, 7736586, false, false); } return null; case 7:  if(fieldId == 3443497) { return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.complexType, 3443497, false, false); } return null; case 9:  if(fieldId == 1232979) { return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.stringType, 1232979, false, false); } if(fieldId == 8727469) { return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.complexType, 8727469, true, false); } if(fieldId == 13863469) { return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.complexType, 13863469, false, false); } return null; default: return null; }}
/// <summary>
/// Returns a new list of all thirteen definitions on each call, matching what getFieldDef gives per
/// id. The order is not declaration order: the five plain strings come first, then the three lists,
/// then the five IdName fields.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){ List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.stringType, 1232979, false, false)); fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.stringType, 340160, false, false)); fields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.stringType, 2374442, false, false)); fields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.stringType, 5031834, false, false)); fields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.stringType, 7736586, false, false)); fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.complexType, 8727469, true, false)); fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.stringType, 12006521, true, false)); fields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.stringType, 2917695, true, false)); fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.complexType, 4450391, false, false)); fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.complexType, 4728564, false, false)); fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.complexType, 3443497, false, false)); fields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.complexType, 13863469, false, false)); fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.complexType, 1382730, false, false)); return fields; }
/// <summary>
/// Rebuilds for each field the same attributes its property carries, so reflection-free callers see
/// the XML shape: plain strings are attributes, while IdName values and lists are unqualified
/// elements. Asking for an attribute a field does not have gives null. The list element type given
/// for accessNodes here is "TorlaTiaMsg.IdName", while the property itself is tagged
/// "PrireVio.IdName".
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ switch(fieldId % 10){ case 0:  if(fieldId == 340160) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if(fieldId == 1382730) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 1:  if(fieldId == 12006521) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("content"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if(fieldId == 4450391) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 2:  if(fieldId == 2374442) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 4:  if(fieldId == 5031834) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if(fieldId == 4728564) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 5:  if(fieldId == 2917695) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 6:  if(fieldId == 7736586) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 7:  if(fieldId == 3443497) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 9:  if(fieldId == 1232979) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if(fieldId == 8727469) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if(fieldId == 13863469) { switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; }  return null;}
/// <summary>
/// Returns fresh class-level attribute objects matching those on the class declaration, with
/// IMWSDataContract returned where the declaration carries DataContractAttribute. Any other
/// attribute kind gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ switch(attributeName){ case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();  case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();  case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBigCommerceInstanceRequest"){Namespace="",IsNullable=false}; default: return null; }}
	}
}
