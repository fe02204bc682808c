/*
 * Defines four message types for XML and data-contract serialization: a response that carries a
 * list of EncKeyProvider entries and a GenericResp error, a name/type/value attribute record, and
 * the argument and return messages for creating a master key. Each type keeps its values in
 * private fields and pairs each one with a public ...FieldSpecified flag that only the property
 * setter turns on, so a reader can tell an assigned value from a default. Each type also overrides
 * the CSMessageBase methods that let generic code read, write, describe and build fields by
 * numeric id instead of by property. A caller usually turns a name into an id with
 * getNameToFieldId and then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Each of these id-based methods first switches on the
 * id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using Microsoft.Win32;

using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;


namespace AppDataContract
{
#pragma warning disable 1591

	/// <summary>
	/// Response message that holds a list of EncKeyProvider entries and a GenericResp error. Both
	/// are XML child elements rather than attributes, and the root element is
	/// App_GetEncKeyProvidersResp with an empty namespace.
	/// </summary>
	[System.Serializable()]
	[XmlRootAttribute("App_GetEncKeyProvidersResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetEncKeyProvidersResp : CSMessageBase
	{
		
		/// <summary>
		/// Backing list for keyProviders. It starts null, and getFieldValue hands out an empty list
		/// in its place rather than null.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.EncKeyProvider> keyProvidersField;

		private AppDataContract.GenericResp errorField;

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each provider as its own repeated
		/// keyProviders element, with no wrapping element. The setter marks the field specified
		/// even when the value assigned is null.
		/// </summary>
		[XmlElementAttribute("keyProviders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.EncKeyProvider")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AppDataContract.EncKeyProvider> keyProviders
		{
			get
			{
				return this.keyProvidersField;
			}
			set
			{
				this.keyProvidersField = value;
				this.keyProvidersFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of keyProvidersFieldSpecified. The empty setter discards any assignment,
		/// so the flag changes only through the keyProviders setter or by writing the public field
		/// directly.
		/// </summary>
		public bool iskeyProvidersSet
		{
			get
			{
				return this.keyProvidersFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as a child element named after the property. As with keyProviders, any
		/// assignment, null included, sets errorFieldSpecified.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.GenericResp error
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

		/// <summary>
		/// Reports errorFieldSpecified; assignments to this property are discarded.
		/// </summary>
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
		
		/// <summary>
		/// These public flags start false and nothing in this class clears them. Once a setter has
		/// run they stay true unless a caller writes false to them directly.
		/// </summary>
		public bool keyProvidersFieldSpecified = false;

		public bool errorFieldSpecified = false;

		/// <summary>
		/// Identifies this type to the messaging layer by class name and namespace, together with a
		/// fixed number for this type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return(new XmlManagedMsg.Cdef("GetEncKeyProvidersResp", "AppDataContract", 505670999));
		}	
		
		/// <summary>
		/// Writes the field chosen by fieldId into fieldValue and returns whether that field counts
		/// as set. An unknown id leaves fieldValue untouched and returns false. That includes the 0
		/// that getNameToFieldId returns for unknown names, and a negative id, whose negative
		/// remainder matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder narrows the search to one case before the full comparison, for example
			// 16774403 % 10 = 3 and 12898824 % 10 = 4. A new field's id must go under the case for
			// its last digit in every id-based method.
			int _0_ = fieldId % 10;

			switch(_0_)
			{
				case 3:
					if(fieldId == 16774403) // App_GetEncKeyProvidersResp.keyProviders ; tid = 13
					{
						// A null list is replaced in the output by a new empty list and reported
						// as unset even if the flag is true, so callers never receive null for
						// this field.
						if( this.keyProviders == null)
						{
							fieldValue = new System.Collections.Generic.List<AppDataContract.EncKeyProvider>(); 

							return false;
						}
						else
						{
							fieldValue = this.keyProviders;

							// For a non-null list the result is just the flag, so a caller that
							// reset keyProvidersFieldSpecified to false gets the list back with a
							// false result.
							return this.keyProvidersFieldSpecified;
						}
					}
					break;

				case 4:
					if(fieldId == 12898824) // App_GetEncKeyProvidersResp.error ; tid = 13
					{
						// ReferenceEquals tests for null without calling any equality operator
						// that GenericResp might define. A null error yields a fresh GenericResp
						// and false.
						if( object.ReferenceEquals(this.error, null))
						{
							fieldValue = new AppDataContract.GenericResp(); 

							return false;
						}
						else
						{
							fieldValue = this.error;

							return this.errorFieldSpecified;
						}
					}
					break;
			}

			return false;
		}

		/// <summary>
		/// Stores fieldValue through the matching property, so the Specified flag is set as a side
		/// effect. The casts throw InvalidCastException for objects of another type, while null
		/// passes the cast and is stored with the flag set. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int _1_ = fieldId % 10;

			switch(_1_)
			{
				case 3:
					if(fieldId == 16774403) // App_GetEncKeyProvidersResp.keyProviders ; tid = 13
					{
						this.keyProviders = (System.Collections.Generic.List<AppDataContract.EncKeyProvider>)fieldValue;
					}
					break;

				case 4:
					if(fieldId == 12898824) // App_GetEncKeyProvidersResp.error ; tid = 13
					{
						this.error = (AppDataContract.GenericResp)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a blank item for a list field so a deserializer can fill one element at a time.
		/// Only the keyProviders id yields an EncKeyProvider; every other id, including the error
		/// id, yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int _2_ = fieldId % 10;

			switch(_2_)
			{
				case 3:
					if(fieldId == 16774403) // App_GetEncKeyProvidersResp.keyProviders_item ; tid = 13
					{
						return new AppDataContract.EncKeyProvider();
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Maps a property name to its id with a case-sensitive match. Any other name, including
		/// null, returns 0, which matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "keyProviders":
					 return 16774403;

				case "error":
					 return 12898824;

			}

			return 0;
		}
		
		/// <summary>
		/// Builds a fresh Fdef on each call. The fourth argument is true only for the list-valued
		/// keyProviders, and an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int _3_ = fieldId % 10;

			switch(_3_)
			{
				case 3:
					if(fieldId == 16774403) // App_GetEncKeyProvidersResp.keyProviders ; tid = 13
					{
						return new XmlManagedMsg.Fdef("keyProviders", XmlManagedMsg.PrimitiveType.Object ,16774403, true, false);
					}
					break;

				case 4:
					if(fieldId == 12898824) // App_GetEncKeyProvidersResp.error ; tid = 13
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object ,12898824, false, false);
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Returns a new list on each call, so callers may change it freely. These ids must be kept
		/// equal to those in getNameToFieldId and in the switch-based methods, because none of them
		/// is derived from another.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

			allFields.Add(new XmlManagedMsg.Fdef("keyProviders", XmlManagedMsg.PrimitiveType.Object, 16774403, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));

			return allFields;
		}

		/// <summary>
		/// Recreates, on request, the attribute a field carries for the given attribute kind, so
		/// callers can query serialization settings without reflection. A kind that a field does
		/// not use, such as XmlAttributeAttribute here, leaves the inner switch, reaches the break
		/// and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int _4_ = fieldId % 10;

			switch(_4_)
			{
				case 3:
					if(fieldId == 16774403) // App_GetEncKeyProvidersResp.keyProviders ; tid = 13
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element name is passed explicitly and Form is set to
								// Unqualified, matching the XmlElement attribute declared on the
								// keyProviders property.
								XmlElementAttribute fa3_1 = new XmlElementAttribute("keyProviders");

								fa3_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

								return fa3_1;

							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return(new XmlManagedMsg.ListAttribute("AppMsg.EncKeyProvider"));

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

				case 4:
					if(fieldId == 12898824) // App_GetEncKeyProvidersResp.error ; tid = 13
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// No element name is passed here, matching the nameless XmlElement
								// attribute on the error property.
								XmlElementAttribute fa4_1 = new XmlElementAttribute();

								fa4_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

								return fa4_1;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

			}

			return null;
		}

		/// <summary>
		/// Returns a new instance of the class-level attribute kind requested, mirroring the class
		/// declaration. For DataContract it returns an XmlManagedMsg.MiraTo rather than a
		/// DataContractAttribute, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{			
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
				{
					return new XmlManagedMsg.MiraTo();
				}

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					SerializableAttribute ca = new SerializableAttribute();

					return ca;
				}

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// Namespace and IsNullable get the same values as the XmlRoot attribute on the
					// class, so both views of the root element agree.
					XmlRootAttribute ca = new XmlRootAttribute("App_GetEncKeyProvidersResp");
					ca.Namespace = "";
					ca.IsNullable = false;

					return ca;
				}
			
			}

			return null;
		}
	}
	
	/// <summary>
	/// Flat record of three strings, all written as XML attributes on an App_KMSAttribute element.
	/// Among these types it appears as the item type of CreateMasterKeyArgs.attributes.
	/// </summary>
	[System.Serializable()]
	[XmlRootAttribute("App_KMSAttribute", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class KMSAttribute : CSMessageBase
	{

		/// <summary>
		/// The three backing strings start null and keep that value until their setters run.
		/// </summary>
		private string nameField;

		private string typeField;

		private string valueField;
		
		/// <summary>
		/// XmlAttribute puts the string on the element itself. XmlSerializer writes no attribute
		/// for a null string, yet the setter still sets nameFieldSpecified for null.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports nameFieldSpecified; assignments to this property are discarded.
		/// </summary>
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Same pattern as name: an XML attribute whose setter always sets typeFieldSpecified.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports typeFieldSpecified; assignments to this property are discarded.
		/// </summary>
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Inside the setter the keyword value is the incoming argument, so this.valueField = value
		/// stores the new string and does not read this property.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports valueFieldSpecified; assignments to this property are discarded.
		/// </summary>
		public bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Public flags that start false; each is set by its property's setter.
		/// </summary>
		public bool nameFieldSpecified = false;

		public bool typeFieldSpecified = false;

		public bool valueFieldSpecified = false;

		/// <summary>
		/// Identifies KMSAttribute to the messaging layer by name and namespace, together with a
		/// fixed number for this type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return(new XmlManagedMsg.Cdef("KMSAttribute", "AppDataContract", 517910123));
		}	
		
		/// <summary>
		/// Copies each string out as it is, null included, and returns only its flag, so no
		/// substitute is made for a null string. Dispatch works as follows: 3575610 % 10 = 0
		/// selects type, 11309425 % 10 = 5 selects value and 3373707 % 10 = 7 selects name.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int _5_ = fieldId % 10;

			switch(_5_)
			{
				case 0:
					if(fieldId == 3575610) // App_KMSAttribute.type ; tid = 8
					{
						fieldValue = this.type;

						return this.typeFieldSpecified;
					}
					break;

				case 5:
					if(fieldId == 11309425) // App_KMSAttribute.value ; tid = 8
					{
						fieldValue = this.value;

						return this.valueFieldSpecified;
					}
					break;

				case 7:
					if(fieldId == 3373707) // App_KMSAttribute.name ; tid = 8
					{
						fieldValue = this.name;

						return this.nameFieldSpecified;
					}
					break;
			}

			return false;
		}

		/// <summary>
		/// The (string) casts accept null and throw InvalidCastException for any other object, such
		/// as a boxed number, and in that case neither the field nor its flag changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int _6_ = fieldId % 10;

			switch(_6_)
			{
				case 0:
					if(fieldId == 3575610) // App_KMSAttribute.type ; tid = 8
					{
						this.type = (string)fieldValue;
					}
					break;

				case 5:
					if(fieldId == 11309425) // App_KMSAttribute.value ; tid = 8
					{
						this.value = (string)fieldValue;
					}
					break;

				case 7:
					if(fieldId == 3373707) // App_KMSAttribute.name ; tid = 8
					{
						this.name = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// None of this type's fields is a list, so the switch has no cases and every id, valid or
		/// not, returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int _7_ = fieldId % 10;

			switch(_7_)
			{

			}

			return null;
		}

		/// <summary>
		/// Case-sensitive name lookup; an unknown name, including null, yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "name":
					 return 3373707;

				case "type":
					 return 3575610;

				case "value":
					 return 11309425;

			}

			return 0;
		}
		
		/// <summary>
		/// All three fields are described as String, with the fourth argument false because none of
		/// them is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int _8_ = fieldId % 10;

			switch(_8_)
			{
				case 0:
					if(fieldId == 3575610) // App_KMSAttribute.type ; tid = 8
					{
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String ,3575610, false, false);
					}
					break;

				case 5:
					if(fieldId == 11309425) // App_KMSAttribute.value ; tid = 8
					{
						return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String ,11309425, false, false);
					}
					break;

				case 7:
					if(fieldId == 3373707) // App_KMSAttribute.name ; tid = 8
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String ,3373707, false, false);
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// The fields are listed in declaration order: name, type, value.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

			allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));

			return allFields;
		}

		/// <summary>
		/// Only XmlAttributeAttribute and DataMember are answered for these fields. A request for
		/// XmlElementAttribute or ListAttribute returns null, which fits their being XML attributes
		/// rather than elements.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int _9_ = fieldId % 10;

			switch(_9_)
			{
				case 0:
					if(fieldId == 3575610) // App_KMSAttribute.type ; tid = 8
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute fa0_1 = new XmlAttributeAttribute();


								return fa0_1;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

				case 5:
					if(fieldId == 11309425) // App_KMSAttribute.value ; tid = 8
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute fa5_1 = new XmlAttributeAttribute();


								return fa5_1;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

				case 7:
					if(fieldId == 3373707) // App_KMSAttribute.name ; tid = 8
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute fa7_1 = new XmlAttributeAttribute();


								return fa7_1;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

			}

			return null;
		}

		/// <summary>
		/// Same class-level mapping as the other types, with the root name App_KMSAttribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{			
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
				{
					return new XmlManagedMsg.MiraTo();
				}

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					SerializableAttribute ca = new SerializableAttribute();

					return ca;
				}

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute ca = new XmlRootAttribute("App_KMSAttribute");
					ca.Namespace = "";
					ca.IsNullable = false;

					return ca;
				}
			
			}

			return null;
		}
	}
	
	/// <summary>
	/// Request to create a master key. It carries an id string, two integers, an optional list of
	/// KMSAttribute records and a key string. The scalar values are XML attributes on
	/// App_CreateMasterKeyArgs, and each record is a repeated attributes child element.
	/// </summary>
	[System.Serializable()]
	[XmlRootAttribute("App_CreateMasterKeyArgs", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateMasterKeyArgs : CSMessageBase
	{

		private string masterKeyIdField;

		/// <summary>
		/// Both integers start at 0, so a 0 read back is ambiguous unless checked against its
		/// Specified flag.
		/// </summary>
		private int entityTypeField = 0;

		private int entityIdField = 0;

		/// <summary>
		/// Starts null; getFieldValue hands out an empty list in its place.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.KMSAttribute> attributesField;

		private string keyField;
		
		/// <summary>
		/// An XML attribute; the setter sets masterKeyIdFieldSpecified even for null.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string masterKeyId
		{
			get
			{
				return this.masterKeyIdField;
			}
			set
			{
				this.masterKeyIdField = value;
				this.masterKeyIdFieldSpecified = true;
			}
		}

		public bool ismasterKeyIdSet
		{
			get
			{
				return this.masterKeyIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Assigning 0 still sets entityTypeFieldSpecified, which separates an explicit 0 from the
		/// default.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int entityType
		{
			get
			{
				return this.entityTypeField;
			}
			set
			{
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		public bool isentityTypeSet
		{
			get
			{
				return this.entityTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int entityId
		{
			get
			{
				return this.entityIdField;
			}
			set
			{
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		public bool isentityIdSet
		{
			get
			{
				return this.entityIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each KMSAttribute is written as its own attributes element, with no wrapping element,
		/// because XmlElement is applied to the list.
		/// </summary>
		[XmlElementAttribute("attributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.KMSAttribute")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AppDataContract.KMSAttribute> attributes
		{
			get
			{
				return this.attributesField;
			}
			set
			{
				this.attributesField = value;
				this.attributesFieldSpecified = true;
			}
		}

		public bool isattributesSet
		{
			get
			{
				return this.attributesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as an XML attribute like masterKeyId; the setter always sets keyFieldSpecified.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}

		public bool iskeySet
		{
			get
			{
				return this.keyFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Public flags that start false, one for each property, each set only by its property's
		/// setter.
		/// </summary>
		public bool masterKeyIdFieldSpecified = false;

		public bool entityTypeFieldSpecified = false;

		public bool entityIdFieldSpecified = false;

		public bool attributesFieldSpecified = false;

		public bool keyFieldSpecified = false;

		/// <summary>
		/// Identifies CreateMasterKeyArgs to the messaging layer by name and namespace, together
		/// with a fixed number for this type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return(new XmlManagedMsg.Cdef("CreateMasterKeyArgs", "AppDataContract", 509331294));
		}	
		
		/// <summary>
		/// The five ids end in five different digits (2992471 gives 1, 11829342 gives 2, 10173885
		/// gives 5, 11050648 gives 8, 106079 gives 9), so each case holds one comparison. The
		/// integers are boxed into fieldValue together with their flags, so an unassigned entityId
		/// yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int _10_ = fieldId % 10;

			switch(_10_)
			{
				case 1:
					if(fieldId == 2992471) // App_CreateMasterKeyArgs.attributes ; tid = 13
					{
						// A null list produces a new empty list and false, so callers never get
						// null for attributes.
						if( this.attributes == null)
						{
							fieldValue = new System.Collections.Generic.List<AppDataContract.KMSAttribute>(); 

							return false;
						}
						else
						{
							fieldValue = this.attributes;

							return this.attributesFieldSpecified;
						}
					}
					break;

				case 2:
					if(fieldId == 11829342) // App_CreateMasterKeyArgs.entityId ; tid = 1
					{
						fieldValue = this.entityId;

						return this.entityIdFieldSpecified;
					}
					break;

				case 5:
					if(fieldId == 10173885) // App_CreateMasterKeyArgs.entityType ; tid = 1
					{
						fieldValue = this.entityType;

						return this.entityTypeFieldSpecified;
					}
					break;

				case 8:
					if(fieldId == 11050648) // App_CreateMasterKeyArgs.masterKeyId ; tid = 8
					{
						fieldValue = this.masterKeyId;

						return this.masterKeyIdFieldSpecified;
					}
					break;

				case 9:
					if(fieldId == 106079) // App_CreateMasterKeyArgs.key ; tid = 8
					{
						fieldValue = this.key;

						return this.keyFieldSpecified;
					}
					break;
			}

			return false;
		}

		/// <summary>
		/// The (int) casts unbox, so fieldValue must be a boxed Int32. A boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException, leaving the field and its
		/// flag unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int _11_ = fieldId % 10;

			switch(_11_)
			{
				case 1:
					if(fieldId == 2992471) // App_CreateMasterKeyArgs.attributes ; tid = 13
					{
						this.attributes = (System.Collections.Generic.List<AppDataContract.KMSAttribute>)fieldValue;
					}
					break;

				case 2:
					if(fieldId == 11829342) // App_CreateMasterKeyArgs.entityId ; tid = 1
					{
						this.entityId = (int)fieldValue;
					}
					break;

				case 5:
					if(fieldId == 10173885) // App_CreateMasterKeyArgs.entityType ; tid = 1
					{
						this.entityType = (int)fieldValue;
					}
					break;

				case 8:
					if(fieldId == 11050648) // App_CreateMasterKeyArgs.masterKeyId ; tid = 8
					{
						this.masterKeyId = (string)fieldValue;
					}
					break;

				case 9:
					if(fieldId == 106079) // App_CreateMasterKeyArgs.key ; tid = 8
					{
						this.key = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Only the attributes id yields an item, a new KMSAttribute for the deserializer to fill.
		/// Every other id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int _12_ = fieldId % 10;

			switch(_12_)
			{
				case 1:
					if(fieldId == 2992471) // App_CreateMasterKeyArgs.attributes_item ; tid = 13
					{
						return new AppDataContract.KMSAttribute();
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// masterKeyId and key map to the same ids that CreateMasterKeyRet uses for its fields of
		/// the same names.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "masterKeyId":
					 return 11050648;

				case "entityType":
					 return 10173885;

				case "entityId":
					 return 11829342;

				case "attributes":
					 return 2992471;

				case "key":
					 return 106079;

			}

			return 0;
		}
		
		/// <summary>
		/// entityType and entityId are described as Int32. Only attributes has the fourth argument
		/// true, as the single list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int _13_ = fieldId % 10;

			switch(_13_)
			{
				case 1:
					if(fieldId == 2992471) // App_CreateMasterKeyArgs.attributes ; tid = 13
					{
						return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.Object ,2992471, true, false);
					}
					break;

				case 2:
					if(fieldId == 11829342) // App_CreateMasterKeyArgs.entityId ; tid = 1
					{
						return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32 ,11829342, false, false);
					}
					break;

				case 5:
					if(fieldId == 10173885) // App_CreateMasterKeyArgs.entityType ; tid = 1
					{
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int32 ,10173885, false, false);
					}
					break;

				case 8:
					if(fieldId == 11050648) // App_CreateMasterKeyArgs.masterKeyId ; tid = 8
					{
						return new XmlManagedMsg.Fdef("masterKeyId", XmlManagedMsg.PrimitiveType.String ,11050648, false, false);
					}
					break;

				case 9:
					if(fieldId == 106079) // App_CreateMasterKeyArgs.key ; tid = 8
					{
						return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String ,106079, false, false);
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// The order here differs from declaration order: key comes before attributes, so code that
		/// walks this list meets the list field last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

			allFields.Add(new XmlManagedMsg.Fdef("masterKeyId", XmlManagedMsg.PrimitiveType.String, 11050648, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int32, 10173885, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32, 11829342, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.Object, 2992471, true, false));

			return allFields;
		}

		/// <summary>
		/// The scalar fields answer XmlAttributeAttribute and DataMember. The attributes list
		/// answers XmlElementAttribute, ListAttribute and DataMember. Any other combination returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int _14_ = fieldId % 10;

			switch(_14_)
			{
				case 1:
					if(fieldId == 2992471) // App_CreateMasterKeyArgs.attributes ; tid = 13
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								XmlElementAttribute fa1_1 = new XmlElementAttribute("attributes");

								fa1_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

								return fa1_1;

							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return(new XmlManagedMsg.ListAttribute("AppMsg.KMSAttribute"));

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

				case 2:
					if(fieldId == 11829342) // App_CreateMasterKeyArgs.entityId ; tid = 1
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute fa2_1 = new XmlAttributeAttribute();


								return fa2_1;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

				case 5:
					if(fieldId == 10173885) // App_CreateMasterKeyArgs.entityType ; tid = 1
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute fa5_1 = new XmlAttributeAttribute();


								return fa5_1;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

				case 8:
					if(fieldId == 11050648) // App_CreateMasterKeyArgs.masterKeyId ; tid = 8
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute fa8_1 = new XmlAttributeAttribute();


								return fa8_1;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

				case 9:
					if(fieldId == 106079) // App_CreateMasterKeyArgs.key ; tid = 8
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute fa9_1 = new XmlAttributeAttribute();


								return fa9_1;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

			}

			return null;
		}

		/// <summary>
		/// Same class-level mapping as the other types, with the root name App_CreateMasterKeyArgs.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{			
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
				{
					return new XmlManagedMsg.MiraTo();
				}

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					SerializableAttribute ca = new SerializableAttribute();

					return ca;
				}

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute ca = new XmlRootAttribute("App_CreateMasterKeyArgs");
					ca.Namespace = "";
					ca.IsNullable = false;

					return ca;
				}
			
			}

			return null;
		}
	}
	
	/// <summary>
	/// Result of creating a master key: an id, an integer encType, a masterKey string, an
	/// isKeyEncrypted flag and a key string, all written as XML attributes on
	/// App_CreateMasterKeyRet. It has no list field, so getElementInstance never produces an item.
	/// </summary>
	[System.Serializable()]
	[XmlRootAttribute("App_CreateMasterKeyRet", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateMasterKeyRet : CSMessageBase
	{

		private string masterKeyIdField;

		/// <summary>
		/// encType starts at 0 and isKeyEncrypted at false. Only the matching Specified flags show
		/// whether these values were assigned.
		/// </summary>
		private int encTypeField = 0;

		private string masterKeyField;

		private bool isKeyEncryptedField = false;

		private string keyField;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string masterKeyId
		{
			get
			{
				return this.masterKeyIdField;
			}
			set
			{
				this.masterKeyIdField = value;
				this.masterKeyIdFieldSpecified = true;
			}
		}

		public bool ismasterKeyIdSet
		{
			get
			{
				return this.masterKeyIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Assigning any value, 0 included, sets encTypeFieldSpecified.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int encType
		{
			get
			{
				return this.encTypeField;
			}
			set
			{
				this.encTypeField = value;
				this.encTypeFieldSpecified = true;
			}
		}

		public bool isencTypeSet
		{
			get
			{
				return this.encTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string masterKey
		{
			get
			{
				return this.masterKeyField;
			}
			set
			{
				this.masterKeyField = value;
				this.masterKeyFieldSpecified = true;
			}
		}

		public bool ismasterKeySet
		{
			get
			{
				return this.masterKeyFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// An explicit false here looks the same as the default false unless
		/// isKeyEncryptedFieldSpecified is checked.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isKeyEncrypted
		{
			get
			{
				return this.isKeyEncryptedField;
			}
			set
			{
				this.isKeyEncryptedField = value;
				this.isKeyEncryptedFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports isKeyEncryptedFieldSpecified; assignments to this property are discarded.
		/// </summary>
		public bool isisKeyEncryptedSet
		{
			get
			{
				return this.isKeyEncryptedFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}

		public bool iskeySet
		{
			get
			{
				return this.keyFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Public flags that start false, one for each property, each set only by its property's
		/// setter.
		/// </summary>
		public bool masterKeyIdFieldSpecified = false;

		public bool encTypeFieldSpecified = false;

		public bool masterKeyFieldSpecified = false;

		public bool isKeyEncryptedFieldSpecified = false;

		public bool keyFieldSpecified = false;

		/// <summary>
		/// Identifies CreateMasterKeyRet to the messaging layer by name and namespace, together
		/// with a fixed number for this type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return(new XmlManagedMsg.Cdef("CreateMasterKeyRet", "AppDataContract", 518680064));
		}	
		
		/// <summary>
		/// Two ids end in 9 (7497839 and 106079), so case 9 tests them one after the other. The
		/// other cases hold one id each: 9980061 gives 1, 2461492 gives 2 and 11050648 gives 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int _15_ = fieldId % 10;

			switch(_15_)
			{
				case 1:
					if(fieldId == 9980061) // App_CreateMasterKeyRet.masterKey ; tid = 8
					{
						fieldValue = this.masterKey;

						return this.masterKeyFieldSpecified;
					}
					break;

				case 2:
					if(fieldId == 2461492) // App_CreateMasterKeyRet.encType ; tid = 1
					{
						fieldValue = this.encType;

						return this.encTypeFieldSpecified;
					}
					break;

				case 8:
					if(fieldId == 11050648) // App_CreateMasterKeyRet.masterKeyId ; tid = 8
					{
						fieldValue = this.masterKeyId;

						return this.masterKeyIdFieldSpecified;
					}
					break;

				case 9:
					if(fieldId == 7497839) // App_CreateMasterKeyRet.isKeyEncrypted ; tid = 11
					{
						fieldValue = this.isKeyEncrypted;

						return this.isKeyEncryptedFieldSpecified;
					}
					else if(fieldId == 106079) // App_CreateMasterKeyRet.key ; tid = 8
					{
						fieldValue = this.key;

						return this.keyFieldSpecified;
					}
					break;
			}

			return false;
		}

		/// <summary>
		/// The (bool) cast unboxes, so isKeyEncrypted needs a boxed Boolean. A string such as
		/// "true" throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int _16_ = fieldId % 10;

			switch(_16_)
			{
				case 1:
					if(fieldId == 9980061) // App_CreateMasterKeyRet.masterKey ; tid = 8
					{
						this.masterKey = (string)fieldValue;
					}
					break;

				case 2:
					if(fieldId == 2461492) // App_CreateMasterKeyRet.encType ; tid = 1
					{
						this.encType = (int)fieldValue;
					}
					break;

				case 8:
					if(fieldId == 11050648) // App_CreateMasterKeyRet.masterKeyId ; tid = 8
					{
						this.masterKeyId = (string)fieldValue;
					}
					break;

				case 9:
					if(fieldId == 7497839) // App_CreateMasterKeyRet.isKeyEncrypted ; tid = 11
					{
						this.isKeyEncrypted = (bool)fieldValue;
					}
					else if(fieldId == 106079) // App_CreateMasterKeyRet.key ; tid = 8
					{
						this.key = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int _17_ = fieldId % 10;

			switch(_17_)
			{

			}

			return null;
		}

		/// <summary>
		/// The ids for masterKeyId and key are the same as in CreateMasterKeyArgs. Unknown or null
		/// names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "masterKeyId":
					 return 11050648;

				case "encType":
					 return 2461492;

				case "masterKey":
					 return 9980061;

				case "isKeyEncrypted":
					 return 7497839;

				case "key":
					 return 106079;

			}

			return 0;
		}
		
		/// <summary>
		/// isKeyEncrypted is the only Boolean field. The fourth argument is false throughout
		/// because this type has no list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int _18_ = fieldId % 10;

			switch(_18_)
			{
				case 1:
					if(fieldId == 9980061) // App_CreateMasterKeyRet.masterKey ; tid = 8
					{
						return new XmlManagedMsg.Fdef("masterKey", XmlManagedMsg.PrimitiveType.String ,9980061, false, false);
					}
					break;

				case 2:
					if(fieldId == 2461492) // App_CreateMasterKeyRet.encType ; tid = 1
					{
						return new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.Int32 ,2461492, false, false);
					}
					break;

				case 8:
					if(fieldId == 11050648) // App_CreateMasterKeyRet.masterKeyId ; tid = 8
					{
						return new XmlManagedMsg.Fdef("masterKeyId", XmlManagedMsg.PrimitiveType.String ,11050648, false, false);
					}
					break;

				case 9:
					if(fieldId == 7497839) // App_CreateMasterKeyRet.isKeyEncrypted ; tid = 11
					{
						return new XmlManagedMsg.Fdef("isKeyEncrypted", XmlManagedMsg.PrimitiveType.Boolean ,7497839, false, false);
					}
					else if(fieldId == 106079) // App_CreateMasterKeyRet.key ; tid = 8
					{
						return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String ,106079, false, false);
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// The fields are listed in declaration order, unlike CreateMasterKeyArgs, where key comes
		/// before attributes.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

			allFields.Add(new XmlManagedMsg.Fdef("masterKeyId", XmlManagedMsg.PrimitiveType.String, 11050648, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.Int32, 2461492, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("masterKey", XmlManagedMsg.PrimitiveType.String, 9980061, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isKeyEncrypted", XmlManagedMsg.PrimitiveType.Boolean, 7497839, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false));

			return allFields;
		}

		/// <summary>
		/// Each of the five fields answers only XmlAttributeAttribute and DataMember. Any other
		/// kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int _19_ = fieldId % 10;

			switch(_19_)
			{
				case 1:
					if(fieldId == 9980061) // App_CreateMasterKeyRet.masterKey ; tid = 8
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute fa1_1 = new XmlAttributeAttribute();


								return fa1_1;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

				case 2:
					if(fieldId == 2461492) // App_CreateMasterKeyRet.encType ; tid = 1
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute fa2_1 = new XmlAttributeAttribute();


								return fa2_1;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

				case 8:
					if(fieldId == 11050648) // App_CreateMasterKeyRet.masterKeyId ; tid = 8
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute fa8_1 = new XmlAttributeAttribute();


								return fa8_1;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

				case 9:
					if(fieldId == 7497839) // App_CreateMasterKeyRet.isKeyEncrypted ; tid = 11
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute fa9_1 = new XmlAttributeAttribute();


								return fa9_1;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					// This second test is a plain if rather than an else-if. Because fieldId can
					// equal only one of the two ids, the result is the same as a chain.
					if(fieldId == 106079) // App_CreateMasterKeyRet.key ; tid = 8
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute fa9_2 = new XmlAttributeAttribute();


								return fa9_2;


							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();

		
						}
					}
					break;

			}

			return null;
		}

		/// <summary>
		/// Same class-level mapping as the other types, with the root name App_CreateMasterKeyRet.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{			
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
				{
					return new XmlManagedMsg.MiraTo();
				}

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					SerializableAttribute ca = new SerializableAttribute();

					return ca;
				}

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute ca = new XmlRootAttribute("App_CreateMasterKeyRet");
					ca.Namespace = "";
					ca.IsNullable = false;

					return ca;
				}
			
			}

			return null;
		}
	}
#pragma warning restore 1591
}
