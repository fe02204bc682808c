/*
 * Carries a tag-removal request: domain, user name, user GUID string, a list of group names, a
 * list of Tag objects, and an operation type that starts as DELETE. It follows the same scheme as
 * Error. Serializer-attributed properties have setters that raise public Specified flags, and
 * integer-id accessors are reached by first resolving a name with getNameToFieldId. The six ids
 * end in the distinct digits 0 through 5, and every id-keyed method switches on that digit before
 * comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace MireRel
{
    [Serializable]
	[XmlRootAttribute("DM2ContentIndexing_TagDeleteRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class TagDeleteRequest :  CSMessageBase
	{
		private string domainNameField;
		
		private List<string> groupsField;
		
		/// <summary>
		/// The default is DELETE while operationTypeFieldSpecified stays false, so getFieldValue
		/// hands back DELETE with a false result until operationType is assigned.
		/// </summary>
		private CommonDataContract.OperationType operationTypeField = CommonDataContract.OperationType.DELETE;
		
		private string userNameField;
		
		private string userGuidField;
		
		private List<Tag> tagsField;
		
		/// <summary>
		/// A flag becomes true once its property is assigned, even to null or to the default value.
		/// Writing a flag directly changes what the is...Set properties and getFieldValue report
		/// without touching the stored value.
		/// </summary>
		public bool domainNameFieldSpecified = false;
		
		public bool groupsFieldSpecified = false;
		
		public bool operationTypeFieldSpecified = false;
		
		public bool userNameFieldSpecified = false;
		
		public bool userGuidFieldSpecified = false;
		
		public bool tagsFieldSpecified = false;
		
		[XmlAttribute]
		[DataMemberAttribute]
		public string domainName
		{
			get { return this.domainNameField; }
			set { this.domainNameField = value; domainNameFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter discards writes, as with every is...Set property here.
		/// </summary>
		public bool isdomainNameSet {get{ return this.domainNameFieldSpecified;} set{}}
		 
		/// <summary>
		/// Because XmlElement sits on a List property, XmlSerializer writes one groups element per
		/// entry rather than a wrapper element.
		/// </summary>
		[XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[DataMemberAttribute]
		public List<string> groups
		{
			get { return this.groupsField; }
			set { this.groupsField = value; groupsFieldSpecified = true; }
		}
		public bool isgroupsSet {get{ return this.groupsFieldSpecified;} set{}}
		 
		[XmlAttribute]
		[DataMemberAttribute]
		public CommonDataContract.OperationType operationType
		{
			get { return this.operationTypeField; }
			set { this.operationTypeField = value; operationTypeFieldSpecified = true; }
		}
		public bool isoperationTypeSet {get{ return this.operationTypeFieldSpecified;} set{}}
		 
		[XmlAttribute]
		[DataMemberAttribute]
		public string userName
		{
			get { return this.userNameField; }
			set { this.userNameField = value; userNameFieldSpecified = true; }
		}
		public bool isuserNameSet {get{ return this.userNameFieldSpecified;} set{}}
		 
		[XmlAttribute]
		[DataMemberAttribute]
		public string userGuid
		{
			get { return this.userGuidField; }
			set { this.userGuidField = value; userGuidFieldSpecified = true; }
		}
		public bool isuserGuidSet {get{ return this.userGuidFieldSpecified;} set{}}
		 
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("MireRel.Tag")]
		[DataMemberAttribute]
		public List<Tag> tags
		{
			get { return this.tagsField; }
			set { this.tagsField = value; tagsFieldSpecified = true; }
		}
		public bool istagsSet {get{ return this.tagsFieldSpecified;} set{}}
		 
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TagDeleteRequest","MireRel", 250985738);
		}
		
		/// <summary>
		/// For example, 1579252 % 10 is 2, so userGuid is matched in case 2. An id such as 1579262
		/// also lands in case 2 but fails the full comparison, and the method falls through to
		/// return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 4053460) { 
						// A null list comes back as a new empty list with false. Callers can
						// iterate without a null check, but must read the result to know whether
						// groups was set.
						if(this.groups==null) { fieldValue = new List<string>(); return false;}
						fieldValue = this.groups;
						return groupsFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 3552281) { 
						if(this.tags==null) { fieldValue = new List<Tag>(); return false;}
						fieldValue = this.tags;
						return tagsFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 1579252) { 
						// String and enum fields return their current value, possibly null or the
						// default, together with the flag.
						fieldValue = this.userGuid;
						return userGuidFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 8113473) { 
						fieldValue = this.operationType;
						return operationTypeFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 1768694) { 
						fieldValue = this.userName;
						return userNameFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 14205295) { 
						fieldValue = this.domainName;
						return domainNameFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so flags are raised. Lists are stored by reference, not
		/// copied. Unknown ids are ignored. A wrong type throws at the cast, and null for
		/// operationType throws because it unboxes to an enum.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 4053460) { 
						this.groups = (List<string>) fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 3552281) { 
						this.tags = (List<Tag>) fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 1579252) { 
						this.userGuid = (string) fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 8113473) { 
						this.operationType = (CommonDataContract.OperationType) fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 1768694) { 
						this.userName = (string) fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 14205295) { 
						this.domainName = (string) fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// Only tags holds object elements, so only its id yields a new Tag for a caller filling
		/// that list. groups holds strings and, like every other id, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 3552281) return new Tag();
					break;
			}
			return null;
		}
		/// <summary>
		/// Matching is case-sensitive. Unknown or null names give 0, which matches none of the six
		/// ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "domainName":
					return 14205295;
				case "groups":
					return 4053460;
				case "operationType":
					return 8113473;
				case "userName":
					return 1768694;
				case "userGuid":
					return 1579252;
				case "tags":
					return 3552281;
			}
			return 0;
		}
		/// <summary>
		/// The fourth Fdef flag is true only for the two List fields, and the fifth only for the
		/// enum operationType. userGuid is typed GUID here although its property is a string.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{			
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 4053460) return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.STRING, 4053460, true, false);
					break;
				case 1:
					if(fieldId == 3552281) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false);
					break;
				case 2:
					if(fieldId == 1579252) return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.GUID, 1579252, false, false);
					break;
				case 3:
					if(fieldId == 8113473) return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true);
					break;
				case 4:
					if(fieldId == 1768694) return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
					break;
				case 5:
					if(fieldId == 14205295) return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false);
					break;
			}
			return null;
		}
		/// <summary>
		/// A new list is built per call, in an order unlike the switch above: the four
		/// attribute-mapped fields come first, then the two element lists.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false));
			flist.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true));
			flist.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
			flist.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.GUID, 1579252, false, false));
			flist.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.STRING, 4053460, true, false));
			flist.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false));
			return flist;
			
		}
		/// <summary>
		/// Each field's answers mirror the attributes on its property, and only the two list fields
		/// also answer ListAttributeIndex. Any attribute kind a field does not carry, or an unknown
		/// id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 4053460)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeIndex:
								return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttributeIndex:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberIndex:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if(fieldId == 3552281)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeIndex:
								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttributeIndex:
								// The type name here uses the DM2ContentIndexingMsg namespace,
								// while the attribute on tags names
								// MireRel.
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberIndex:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 1579252)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberIndex:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 8113473)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberIndex:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberIndex:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 14205295)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberIndex:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Class-level answers repeat the declaration, with DataContractAttribute reported as
		/// IMWSDataContract.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractIndex:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableIndex:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeIndex:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagDeleteRequest") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
