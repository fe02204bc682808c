/*
 * Holds a permissions response: two boolean attributes, a list of ShareControl elements and an
 * error element, each backed by a private field plus a public "Specified" flag that the property
 * setter raises. The overrides let a caller holding only a CSMessageBase work with these members
 * by numeric field id. getNameToFieldId turns a name into an id; getFieldValue and setFieldValue
 * read and write by that id, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field. The ids in every switch must match the ones getNameToFieldId returns, or lookups by name
 * will miss.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
	/// <summary>
	/// class for holding values for Api_GetPermissionsResp
	///</summary>
	[System.Serializable()]
	[XmlRootAttribute(ElementName="Api_GetPermissionsResp",Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetPermissionsResp : CSMessageBase
	{

		/// <summary>
		/// Backing store for inheritFromParent; its default false can't be told apart from an
		/// explicit false except through inheritFromParentFieldSpecified.
		/// </summary>
		private bool inheritFromParentField;

		public bool inheritFromParentFieldSpecified = false;

		private System.Collections.Generic.List<ShareControl> permissionsField;

		public bool permissionsFieldSpecified = false;

		private GenericResp errorField;

		public bool errorFieldSpecified = false;

		private bool isPermissionSetField;

		public bool isPermissionSetFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public bool inheritFromParent
		{
			get
			{
				return this.inheritFromParentField;
			}
			// Setting the property, including to false or null for reference types, always marks
			// the field as specified; only writing the public flag directly can clear it.
			set
			{
				this.inheritFromParentField = value;
				this.inheritFromParentFieldSpecified = true;
			}
		}
		
		public bool isinheritFromParentSet 
		{
			get 
			{
				return this.inheritFromParentFieldSpecified;
			}
			set
			{
				
			}
		}
			
		[XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.ShareControl")]
		[DataMember()]
		public System.Collections.Generic.List<ShareControl> permissions
		{
			get
			{
				return this.permissionsField;
			}
			set
			{
				// A null list still sets permissionsFieldSpecified to true, but getFieldValue
				// reports such a field as unset.
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}
		
		public bool ispermissionsSet 
		{
			get 
			{
				return this.permissionsFieldSpecified;
			}
			set
			{
				
			}
		}
			
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet 
		{
			get 
			{
				return this.errorFieldSpecified;
			}
			set
			{
				
			}
		}
			
		[XmlAttribute()]
		[DataMember()]
		public bool isPermissionSet
		{
			get
			{
				return this.isPermissionSetField;
			}
			set
			{
				this.isPermissionSetField = value;
				this.isPermissionSetFieldSpecified = true;
			}
		}
		
		public bool isisPermissionSetSet 
		{
			get 
			{
				return this.isPermissionSetFieldSpecified;
			}
			set
			{
				
			}
		}


		/// <summary>
		/// Gets reflection meta-data for this class
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("GetPermissionsResp", "ApiDataContract", 1988718686); 
		}

		
		/// <summary>
		/// Gets value of a field using fieldId and put it in fieldValue. 
		/// It returns whether the field was set, it returns false if the field contains null
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Dispatch first on the last decimal digit of the id, then confirm the exact id, so
			// two fields sharing a digit can coexist. Example: 9630852 % 10 is 2, so it reaches
			// the permissions case. A negative id gives a negative remainder, matches no case and
			// returns false.
			switch (fieldId % 10)
			{
			case 1: // isPermissionSet
				if (fieldId == 15126281)
				{
					// The value is copied out even when the field was never set, so callers must
					// check the returned flag to tell default false from an assigned false.
					fieldValue = this.isPermissionSet; 
					return this.isPermissionSetFieldSpecified;
				}
				return false;

			case 2: // permissions
				if (fieldId == 9630852)
				{
					// A null list is replaced by a fresh empty list for the caller and reported as
					// unset, so callers never receive a null collection.
					if (this.permissions == null)
					{
						fieldValue = new System.Collections.Generic.List<ShareControl>();
						return false;
					}
					fieldValue = this.permissions; 
					return this.permissionsFieldSpecified;
				}
				return false;

			case 3: // inheritFromParent
				if (fieldId == 1823823)
				{
					fieldValue = this.inheritFromParent; 
					return this.inheritFromParentFieldSpecified;
				}
				return false;

			case 4: // error
				if (fieldId == 12898824)
				{
					// Same null handling as permissions: a new empty GenericResp is handed back
					// and the field is reported as unset.
					if (this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error; 
					return this.errorFieldSpecified;
				}
				return false;


			}
			// An unknown id leaves fieldValue untouched and returns false.
			return false;
		}


		/// <summary>
		/// Sets value of a field using fieldId. 
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			// Writes go through the public properties, so each successful write also raises the
			// matching Specified flag; an unknown id is ignored silently.
			switch (fieldId % 10)
			{
			case 1: // isPermissionSet
				if (fieldId == 15126281)
				{
					// fieldValue must be a boxed bool: unboxing null throws NullReferenceException
					// and any other type throws InvalidCastException.
					this.isPermissionSet = (bool)fieldValue; 
				}
				break;

			case 2: // permissions
				if (fieldId == 9630852)
				{
					this.permissions = (System.Collections.Generic.List<ShareControl>)fieldValue; 
				}
				break;

			case 3: // inheritFromParent
				if (fieldId == 1823823)
				{
					this.inheritFromParent = (bool)fieldValue; 
				}
				break;

			case 4: // error
				if (fieldId == 12898824)
				{
					this.error = (GenericResp)fieldValue; 
				}
				break;


			}
		}
		
		/// <summary>
		/// returns an instance of the Class for an element given its fieldId
		///</summary>
		public override Object getElementInstance(int fieldId)
		{
			// Only the permissions list has an element type, so this is the only id that yields a
			// new instance; every other id returns null.
			switch (fieldId % 10)
			{
			case 2: // permissions
				if (fieldId == 9630852)
					return new ApiDataContract.ShareControl();
				break;


			}
			return null;
		}
		

		/// <summary>
		/// Gets fieldId for a field name. It doesn't work on field without DataMember attribute
		///</summary>
		public override int getNameToFieldId(string fieldName) 
		{
			// Matching is exact and case sensitive; a null or unknown name returns 0, which no
			// field here uses as an id.
			switch (fieldName)
			{
			case "inheritFromParent":
				return 1823823;

			case "permissions":
				return 9630852;

			case "error":
				return 12898824;

			case "isPermissionSet":
				return 15126281;


			}
			return 0;
		}


		/// <summary>
		/// Gets reflection meta-data for a field using fieldId. 
		///</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			// Same digit-then-exact-id dispatch as getFieldValue; the id passed to each Fdef
			// equals the one being matched, and only permissions has its first flag set to true.
			switch (fieldId % 10)
			{
			case 1: // isPermissionSet
				if (fieldId == 15126281)
				{
					return new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.BoolType, 15126281, false, false);
				}
				return null;

			case 2: // permissions
				if (fieldId == 9630852)
				{
					return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.ClassType, 9630852, true, false);
				}
				return null;

			case 3: // inheritFromParent
				if (fieldId == 1823823)
				{
					return new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.BoolType, 1823823, false, false);
				}
				return null;

			case 4: // error
				if (fieldId == 12898824)
				{
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false);
				}
				return null;


			}
			return null;
		}
		
		
		/// <summary>
		/// Gets all reflection meta-data for the class. 
		///</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds fresh Fdef objects on each call, listing the two attributes first and the two
			// elements after, with the same arguments getFieldDef returns for each id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			resultFdefs.Add(new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.BoolType, 1823823, false, false));
			resultFdefs.Add(new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.BoolType, 15126281, false, false));
			resultFdefs.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.ClassType, 9630852, true, false));
			resultFdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false));

			return resultFdefs;
		}


		/// <summary>
		/// Gets custom attributes for a field using fieldId. 
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute object for a field and attribute kind pair, or null when the
			// field doesn't carry that kind or the id is unknown.
			switch (fieldId % 10)
			{
			case 1: // isPermissionSet
				if (fieldId == 15126281)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			case 2: // permissions
				if (fieldId == 9630852)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Mirrors the XmlElementAttribute on the permissions property, keeping the
						// element name and unqualified form.
						return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
						return new XmlManagedMsg.ListAttribute("ApiMsg.ShareControl");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			case 3: // inheritFromParent
				if (fieldId == 1823823)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			case 4: // error
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// No element name is given here, matching the property's attribute.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;


			}
			return null;
		}


		/// <summary>
		/// Gets custom attributes for the class. 
		///</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Returns the class-level markers; the root element name and empty namespace repeat
			// the XmlRootAttribute on the class.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
				return new XmlRootAttribute("Api_GetPermissionsResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}


	}

}
