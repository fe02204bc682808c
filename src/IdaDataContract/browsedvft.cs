/*
 * Defines two message classes, each with a single list field. VirtualLabMachine holds
 * VirtualMachineEntity items as repeated vm elements, and VirtualLabCustomProp holds
 * CalviTec.CustomVMParam items as repeated customLabProp elements. Both override the CSMessageBase
 * accessors that a generic serializer calls by numeric field id, dispatching on the last decimal
 * digit of the id and then on the full id. Each list property's setter raises a public Specified
 * flag, and getElementInstance returns a blank item of the list's element type. The two classes
 * share no state.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract {
    #pragma warning disable 1591

	/// <summary>
	/// Serializes under the root Ida_VirtualLabMachine with no namespace; the vm list is its only
	/// content.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_VirtualLabMachine", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VirtualLabMachine : CSMessageBase {
		/// <summary>
		/// Null until assigned; nothing here creates an empty list by default.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vmField;
		
		[System.Xml.Serialization.XmlElementAttribute("vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vm {
			get {
				return vmField;
			}
			// Assigning any list, or null, raises vmFieldSpecified; changing the list's contents
			// afterwards leaves the flag unchanged.
			set {
				vmField = value;
				vmFieldSpecified = true;
			}
		}
		
		public bool isvmSet {
			get { return vmFieldSpecified; }
			set { }
		}
		
		public bool vmFieldSpecified = false;
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new XmlManagedMsg.Cdef("VirtualLabMachine",
				"IdaDataContract", 371129157);
			
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 3767 % 10 is 7, so only case 7 can match. A null list comes back as a new empty list
			// with false, and an unmatched id returns false with fieldValue left as it was passed.
			switch(fieldId % 10) {
				
				
				case 7:
					if (fieldId == 3767) {
						if(vm == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>();
							return false;							
						}
						fieldValue = vm;
						return vmFieldSpecified;
					}
					
					break;
				default:
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				
				
				case 7:
					if (fieldId == 3767) {
						// The cast requires a List of VirtualMachineEntity; any other collection
						// type throws InvalidCastException, even if its items are of the right
						// type.
						vm = (System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>) fieldValue;
						
						break;
					}
					
					break;
				default:
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			
			switch(fieldId % 10) {
				
				
				case 7:
					// Each call returns a new empty VirtualMachineEntity, the element type of vm;
					// every other id returns null.
					if (fieldId == 3767) {
						return new CvEntitiesDataContract.VirtualMachineEntity();
					}
					
					break;
				
				
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			
			switch(fieldName) {
				// Only the exact, case-sensitive name "vm" maps to an id; other names return 0.
				case "vm":
					return 3767;
				
			}
			
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			
			switch(fieldId % 10) {
				
				
				case 7:
					if (fieldId == 3767) {
						
						// IsList true marks vm as a repeated field of VirtualMachineEntity
						// messages.
						return new Fdef("vm", PrimitiveType.Msg, 3767,  true  /*IsList*/, false /*IsMap*/ );
						
					}
					
					break;
				default:
					break;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			
			
			fields.Add(new Fdef("vm", PrimitiveType.Msg, 3767,  true  /*IsList*/, false /*IsMap*/ ));
			
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			switch(fieldId % 10) {
				
				case 7:
					if (fieldId == 3767) {
						
						// XmlElement is rebuilt with the explicit name vm, and ListAttribute is
						// built from the type-name string written here. IMWSDataMember stands in
						// for the data-member marker, and any other kind returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("vm");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr; 
							
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
						
					}
					
					break;
				default:
					break;
			}
			return null;
			
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				// Rebuilds the class-level XmlRoot attribute with the same name as declared, an
				// empty namespace and IsNullable false.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				System.Xml.Serialization.XmlRootAttribute xmlrootattr = new System.Xml.Serialization.XmlRootAttribute("Ida_VirtualLabMachine");
				xmlrootattr.Namespace= "";
				xmlrootattr.IsNullable = false;
				return xmlrootattr; 
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				
				default:
				return null;
			}
		}
		
	}
	
	/// <summary>
	/// Has the same layout as VirtualLabMachine, with a single list of CalviTec.CustomVMParam under
	/// the root Ida_VirtualLabCustomProp.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_VirtualLabCustomProp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VirtualLabCustomProp : CSMessageBase {
		/// <summary>
		/// The element type comes from the CalviTec namespace; the field stays null until assigned.
		/// </summary>
		private System.Collections.Generic.List<CalviTec.CustomVMParam> customLabPropField;
		
		[System.Xml.Serialization.XmlElementAttribute("customLabProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.CustomVMParam")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CalviTec.CustomVMParam> customLabProp {
			get {
				return customLabPropField;
			}
			// Assigning any list, or null, raises customLabPropFieldSpecified; later changes to
			// the list's contents do not affect the flag.
			set {
				customLabPropField = value;
				customLabPropFieldSpecified = true;
			}
		}
		
		public bool iscustomLabPropSet {
			get { return customLabPropFieldSpecified; }
			set { }
		}
		
		public bool customLabPropFieldSpecified = false;
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new XmlManagedMsg.Cdef("VirtualLabCustomProp",
				"IdaDataContract", 383353526);
			
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 14067167 % 10 is 7, so case 7 compares the full id. A null list comes back as a new
			// empty list with false, and any other id returns false.
			switch(fieldId % 10) {
				
				
				case 7:
					if (fieldId == 14067167) {
						if(customLabProp == null) {
							fieldValue = new System.Collections.Generic.List<CalviTec.CustomVMParam>();
							return false;							
						}
						fieldValue = customLabProp;
						return customLabPropFieldSpecified;
					}
					
					break;
				default:
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				
				
				case 7:
					if (fieldId == 14067167) {
						// The cast requires exactly a List of CalviTec.CustomVMParam; null is
						// accepted and still raises the flag through the property.
						customLabProp = (System.Collections.Generic.List<CalviTec.CustomVMParam>) fieldValue;
						
						break;
					}
					
					break;
				default:
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			
			switch(fieldId % 10) {
				
				
				case 7:
					// Each call returns a new blank CustomVMParam, the element type of
					// customLabProp.
					if (fieldId == 14067167) {
						return new CalviTec.CustomVMParam();
					}
					
					break;
				
				
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			
			switch(fieldName) {
				case "customLabProp":
					return 14067167;
				
			}
			
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			
			switch(fieldId % 10) {
				
				
				case 7:
					if (fieldId == 14067167) {
						
						return new Fdef("customLabProp", PrimitiveType.Msg, 14067167,  true  /*IsList*/, false /*IsMap*/ );
						
					}
					
					break;
				default:
					break;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			
			
			// This descriptor matches the one getFieldDef returns: a repeated message field that
			// is not a map.
			fields.Add(new Fdef("customLabProp", PrimitiveType.Msg, 14067167,  true  /*IsList*/, false /*IsMap*/ ));
			
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			switch(fieldId % 10) {
				
				case 7:
					if (fieldId == 14067167) {
						
						// Answers XmlElement with the explicit name customLabProp, ListAttribute
						// built from the type-name string written here, and IMWSDataMember; any
						// other kind returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("customLabProp");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr; 
							
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IdaMsg.CustomVMParam");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
						
					}
					
					break;
				default:
					break;
			}
			return null;
			
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				// Rebuilds the class-level XmlRoot attribute as declared on the class; requests
				// for other attribute kinds return null.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				System.Xml.Serialization.XmlRootAttribute xmlrootattr = new System.Xml.Serialization.XmlRootAttribute("Ida_VirtualLabCustomProp");
				xmlrootattr.Namespace= "";
				xmlrootattr.IsNullable = false;
				return xmlrootattr; 
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				
				default:
				return null;
			}
		}
		
	}
	#pragma warning restore 1591
}
