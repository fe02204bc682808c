/*
 * Wraps a single 64-bit capabilities value as a CSMessageBase message that can be read and written
 * by numeric field id or by field name, as well as through its XML and data-contract attributes.
 * Assigning the property also raises capabilitiesFieldSpecified, and getFieldValue reports that
 * flag. Every by-id member first switches on fieldId % 10 and then compares the exact id, so all
 * of them must agree on the id 5574582.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GuiServerDataContract
{
	
	[XmlRootAttribute("GuiServer_AbstractSharingCapability", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute(Namespace="")]
	public class AbstractSharingCapability : CSMessageBase
	{
		
		/// <summary>
		/// Stays 0 until the property is assigned; capabilitiesFieldSpecified tells a real 0 apart
		/// from an unset value.
		/// </summary>
		private long capabilitiesField;
		
		[XmlAttribute()]
		[DataMemberAttribute()]
		public long capabilities {
			get {
				return this.capabilitiesField;
			}
			// The flag is raised on every assignment, including 0, so a message whose capabilities
			// is set to 0 still reports the field as present.
			set {
				this.capabilitiesField = value;
				this.capabilitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter does nothing, so assigning this property is silently ignored; only the
		/// capabilities setter or a direct write to capabilitiesFieldSpecified changes the flag.
		/// </summary>
		public bool iscapabilitiesSet {
			get {
				return this.capabilitiesFieldSpecified;
			}
			set {
			}
		}
		
		public bool capabilitiesFieldSpecified = false;
		
				public override Cdef getClassDef() {			
			return new Cdef(
				"AbstractSharingCapability",
				"GuiServerDataContract",
				647579378
			);
		}
		
		
		/// <summary>
		/// The return value is the specified flag, not just a found/not-found result: 5574582 % 10
		/// is 2, so that id reaches the exact check, sets fieldValue and returns true only once
		/// capabilities has been assigned. Any other id, including a negative one whose remainder
		/// is negative, returns false and leaves fieldValue untouched.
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
			default:
				return false;
				break;				
			}
		}

		/// <summary>
		/// The cast unboxes, so fieldValue must be a boxed long; a boxed int throws
		/// InvalidCastException and null throws NullReferenceException. Ids that don't match are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {	
			case 2: // 32
				if (fieldId == 5574582){
					capabilities = (long)fieldValue;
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
		/// Names are matched exactly and case-sensitively; an unknown name gives 0, and 0 % 10
		/// falls into the default branch of every by-id method here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "capabilities": {
				return 5574582;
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
			default:
				return null;
				break;
				
			}
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add( new Fdef(
				"capabilities",
				PrimitiveType.LONG,
				5574582,
				false,
				false
			) );
			return fields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the capabilities property; any other attribute kind
		/// or id yields null.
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
			default:
					return null;
					break;			
			}	
				
			
		}
		
		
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
					System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("GuiServer_AbstractSharingCapability");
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
