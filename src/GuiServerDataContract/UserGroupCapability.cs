/*
 * Pairs a 64-bit capabilities value with a user group entity from CvEntitiesDataContract, as a
 * message that CSMessageBase can read and write by field id or name. The capabilities value is an
 * XML attribute and the group is a nested element. Both setters raise specified flags that
 * getFieldValue returns. The capabilities id 5574582 is the same one that
 * AbstractSharingCapability uses for its field of that name.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace GuiServerDataContract
{
	
	[XmlRootAttribute("GuiServer_UserGroupCapability", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute(Namespace="")]
	public class UserGroupCapability : CSMessageBase
	{
		
		/// <summary>
		/// Stays 0 until assigned; capabilitiesFieldSpecified tells an assigned 0 apart from no
		/// value.
		/// </summary>
		private long capabilitiesField;
		
		/// <summary>
		/// Null until assigned; getFieldValue treats null as absent even when groupFieldSpecified
		/// is true.
		/// </summary>
		private CvEntitiesDataContract.UserGroupEntity groupField;
		
		[XmlAttribute()]
		[DataMemberAttribute()]
		public long capabilities {
			get {
				return this.capabilitiesField;
			}
			// Raises the flag for any value, 0 included.
			set {
				this.capabilitiesField = value;
				this.capabilitiesFieldSpecified = true;
			}
		}
		public bool iscapabilitiesSet {
			get {
				return this.capabilitiesFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.UserGroupEntity group {
			get {
				return this.groupField;
			}
			set {
				this.groupField = value;
				// Assigning null also sets this flag, so check group itself, not only isgroupSet,
				// before using it.
				this.groupFieldSpecified = true;
			}
		}
		public bool isgroupSet {
			get {
				return this.groupFieldSpecified;
			}
			set {
			}
		}
		
		public bool capabilitiesFieldSpecified = false;
		
		public bool groupFieldSpecified = false;
		
				public override Cdef getClassDef() {			
			return new Cdef(
				"UserGroupCapability",
				"GuiServerDataContract",
				652036492
			);
		}
		
		
		/// <summary>
		/// 5574582 % 10 = 2 selects capabilities and 14743167 % 10 = 7 selects group. Every other
		/// remainder, including negative ones, returns false without writing fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10) {	
			case 2: // 32
				if (fieldId == 5574582) {
					fieldValue = capabilities;
					return capabilitiesFieldSpecified;
				}
				else {
					return false;
				}
				break;
			case 7: // 37
				if (fieldId == 14743167) {
					// Returning a new empty UserGroupEntity here means callers never get null for
					// this id, and the false result tells them it holds no data.
					if (group == null){
						fieldValue = new CvEntitiesDataContract.UserGroupEntity();
						return false;
					}
					fieldValue = group;
					return groupFieldSpecified;
				}
				else {
					return false;
				}
				break;
			default:
				return false;
				break;				
			}
		}

		/// <summary>
		/// capabilities needs a boxed long (a boxed int or null throws). group accepts null or a
		/// UserGroupEntity, and any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {	
			case 2: // 32
				if (fieldId == 5574582){
					capabilities = (long)fieldValue;
				}				
				break;
			case 7: // 37
				if (fieldId == 14743167){
					group = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
				}				
				break;
			default:					
				break;	
			}		
		}
		
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
				break;
			}
		}

		/// <summary>
		/// Must stay in step with the ids in the other by-id methods; unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "capabilities": {
				return 5574582;
				}
				break;
			case "group": {
				return 14743167;
				}
				break;
			default:
				return 0;
				break;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)	{ 
			switch(fieldId % 10) {	
			case 2: // 32
				if (fieldId == 5574582) {
					return new Fdef(
						"capabilities",
						PrimitiveType.LONG,
						5574582,
						false,
						false
					);
				}
				else {
					return null;
				}
				break;
			case 7: // 37
				if (fieldId == 14743167) {
					return new Fdef(
						"group",
						PrimitiveType.STRUCT,
						14743167,
						false,
						false
					);
				}
				else {
					return null;
				}
				break;
			default:
				return null;
				break;
				
			}
		}

		/// <summary>
		/// Lists capabilities as LONG and group as STRUCT in declaration order; each call builds a
		/// new list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add( new Fdef(
				"capabilities",
				PrimitiveType.LONG,
				5574582,
				false,
				false
			) );
			fields.Add( new Fdef(
				"group",
				PrimitiveType.STRUCT,
				14743167,
				false,
				false
			) );
			return fields;
		}
		
		/// <summary>
		/// capabilities answers XmlAttributeAttr and group answers XmlElementAttr with Unqualified
		/// form, matching each property's declaration. Any other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 5574582) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttr: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						}
						case AttributeEnum.IMWSDataMemberAttr: {
							return new IMWSDataMember();
							break;
						}
						default:
							return null;
							break;
					}
				}
				else {
					return null;
				}
				break;
			case 7:
				if (fieldId == 14743167) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttr: {
							System.Xml.Serialization.XmlElementAttribute retVal = new System.Xml.Serialization.XmlElementAttribute();
							retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return retVal;							
							break;
						}
						case AttributeEnum.IMWSDataMemberAttr: {
							return new IMWSDataMember();
							break;
						}
						default:
							return null;
							break;
					}
				}
				else {
					return null;
				}
				break;
			default:
					return null;
					break;			
			}	
				
			
		}
		
		
		/// <summary>
		/// The XmlRoot result mirrors the class-level attribute: root name
		/// GuiServer_UserGroupCapability, empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContractAttr: {			
					return new IMWSDataContract();
					break;
				}
				case AttributeEnum.SerializableAttr: {			
					return new System.SerializableAttribute();
					break;
				}
				case AttributeEnum.XmlRootAttr: {			
					System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserGroupCapability");
					retVal.Namespace = "";
					retVal.IsNullable = false;
					return retVal;
					break;
				}
				default: {
					return null;
					break;
				}
			}
		}		
    }
}
