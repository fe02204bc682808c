/*
 * Holds four optional values for a request serialized under the root element
 * DM2ContentIndexing_EDiscoveryAppsBrowseInput: three integers written as XML attributes and one
 * SharePointItem written as a child element. Each property setter stores its value and raises a
 * matching public Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned 0 from an untouched default. The id-based CSMessageBase overrides dispatch first on
 * fieldId%10 and then on the exact id. getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute must therefore all agree on the same four ids.
 * getClassDef, getAllFields and getClassAttribute describe the message's shape without reading
 * instance data.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel
{
	/// <summary>
	/// The root name, empty namespace and IsNullable=false here are repeated by hand in
	/// getClassAttribute, so a change to one has to be copied to the other.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryAppsBrowseInput", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EDiscoveryAppsBrowseInput : CSMessageBase
	{

		/// <summary>
		/// The integer backing fields read as 0 until assigned, which is why each one is paired
		/// with a Specified flag below.
		/// </summary>
		private int instanceIdField;

		private int backupSetIdField;

		private int instanceTypeField;

		/// <summary>
		/// Unlike the three integers, this field can be null even after being assigned, and
		/// getFieldValue treats null as absent whatever spItemFieldSpecified says.
		/// </summary>
		private AppDataContract.SharePointItem spItemField;

		/// <summary>
		/// Each flag starts false and becomes true on any assignment through its property,
		/// including an assignment of 0 or null; nothing in this class sets a flag back to false.
		/// </summary>
		public bool instanceIdFieldSpecified = false;

		public bool backupSetIdFieldSpecified = false;

		public bool instanceTypeFieldSpecified = false;

		public bool spItemFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				// setFieldValue also assigns through this property, so an id-based write raises
				// the flag as well.
				this.instanceIdFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// This property is a read-only view of the flag: its setter discards the value, so
		/// assigning false here does not unset instanceId, and only the public field can be cleared
		/// directly.
		/// </summary>
		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int backupSetId
		{
			get
			{
				return this.backupSetIdField;
			}
			set
			{
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}
	
		public bool isbackupSetIdSet
		{
			get
			{
				return this.backupSetIdFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int instanceType
		{
			get
			{
				return this.instanceTypeField;
			}
			set
			{
				this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		}
	
		public bool isinstanceTypeSet
		{
			get
			{
				return this.instanceTypeFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.SharePointItem spItem
		{
			get
			{
				return this.spItemField;
			}
			set
			{
				this.spItemField = value;
				this.spItemFieldSpecified = true;
			}
		}

		public bool isspItemSet
		{
			get
			{
				return this.spItemFieldSpecified;
			}
			set
			{
			}
		}
	
		// -------------------------------------------------------------------------
		// getClassDef()
		//
		// -------------------------------------------------------------------------
		public override XmlManagedMsg.Cdef getClassDef( ) 
		{
			// Returns a new Cdef on every call, pairing the type and namespace names with a fixed
			// numeric class id.
			return new XmlManagedMsg.Cdef("EDiscoveryAppsBrowseInput", "MireRel", 247040803);
		} // getClassDef

		// -------------------------------------------------------------------------
		// getFieldValue()
		//
		// -------------------------------------------------------------------------
		public override bool getFieldValue(int fieldId, ref object fieldValue ) 
		{
			// Worked example: 923771 % 10 = 1 selects case 1, and the exact match then yields
			// backupSetId. An id with a matching last digit but a different value, such as 11,
			// falls to the inner default and returns false.
			switch( fieldId%10 )
			{
				case 1:
					switch( fieldId )
					{
						case 923771:
							fieldValue = this.backupSetId;
							// Returning the flag rather than true means an unassigned backupSetId
							// still places 0 in fieldValue but is reported as absent.
							return this.backupSetIdFieldSpecified;

						default:
							return false;
					}
				
				case 3:
					switch( fieldId )
					{
						case 542063:
							fieldValue = this.instanceType;
							return this.instanceTypeFieldSpecified;

						default:
							return false;
					}
				
				case 4:
					switch( fieldId )
					{
						case 9078544:
							// For a null spItem the caller gets a fresh empty SharePointItem
							// instead of null, together with false. This also happens when null
							// was explicitly assigned, even though that assignment set
							// spItemFieldSpecified to true.
							if (this.spItem == null) {
								fieldValue = new AppDataContract.SharePointItem();
								return false;
							}

							fieldValue = this.spItem;
							return this.spItemFieldSpecified;

						default:
							return false;
					}
				
				case 8:
					switch( fieldId )
					{
						case 12831888:
							fieldValue = this.instanceId;
							return this.instanceIdFieldSpecified;

						default:
							return false;
					}
				
				// Unknown ids leave fieldValue untouched and return false; this includes 0, which
				// getNameToFieldId returns for unknown names, since 0 % 10 = 0 matches no case.
				default:
					return false;
			}
			
		} // getFieldValue

		// -------------------------------------------------------------------------
		// setFieldValue()
		//
		// -------------------------------------------------------------------------
		public override void setFieldValue(int fieldId, object fieldValue ) 
		{
			// Uses the same two-level dispatch as getFieldValue; an id that matches no case is
			// ignored silently and raises no flag.
			switch( fieldId%10 )
			{
				case 1:
					switch( fieldId )
					{
						case 923771:
							// The unboxing cast needs a boxed int, so a null value or a value of
							// any other type throws here before anything is stored.
							this.backupSetId = ( int ) fieldValue;
							break;
					}
					break;
				case 3:
					switch( fieldId )
					{
						case 542063:
							this.instanceType = ( int ) fieldValue;
							break;
					}
					break;
				case 4:
					switch( fieldId )
					{
						case 9078544:
							// A null value passes this reference cast, is stored as null and still
							// sets spItemFieldSpecified.
							this.spItem = ( AppDataContract.SharePointItem ) fieldValue;
							break;
					}
					break;
				case 8:
					switch( fieldId )
					{
						case 12831888:
							this.instanceId = ( int ) fieldValue;
							break;
					}
					break;
			}
			
		} // setFieldValue

		// -------------------------------------------------------------------------
		// getElementInstance()
		//
		// -------------------------------------------------------------------------
		public override object getElementInstance(int fieldId) 
		{
			// No field of this class is a list, so there is no element type to create and every id
			// returns null.
			switch( fieldId%10 )
			{
				default:
					return null;
			}
		} // getElementInstance

		// -------------------------------------------------------------------------
		// getNameToFieldId()
		//
		// -------------------------------------------------------------------------
		public override int getNameToFieldId(string fieldName) 
		{
			// Names are matched case-sensitively and exactly; an unknown name returns 0, which no
			// id-based method here accepts.
			switch( fieldName )
			{
				case ("instanceId"):
					return 12831888;

				case ("backupSetId"):
					return 923771;

				case ("instanceType"):
					return 542063;

				case ("spItem"):
					return 9078544;

				default:
					return 0;
			}
		} // getNameToFieldId

		// -------------------------------------------------------------------------
		// getFieldDef()
		//
		// -------------------------------------------------------------------------
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on every call from the same constants used in getAllFields; all
			// four fields are non-array, and only spItem is typed enum_Object.
			switch( fieldId%10 )
			{
				case 1:
					switch( fieldId )
					{
						case 923771:
							return new XmlManagedMsg.Fdef( "backupSetId", XmlManagedMsg.PrimitiveType.enum_int, 923771, false/*isArray*/, false );

						default:
							return null;
					}
				
				case 3:
					switch( fieldId )
					{
						case 542063:
							return new XmlManagedMsg.Fdef( "instanceType", XmlManagedMsg.PrimitiveType.enum_int, 542063, false/*isArray*/, false );

						default:
							return null;
					}
				
				case 4:
					switch( fieldId )
					{
						case 9078544:
							return new XmlManagedMsg.Fdef( "spItem", XmlManagedMsg.PrimitiveType.enum_Object, 9078544, false/*isArray*/, false );

						default:
							return null;
					}
				
				case 8:
					switch( fieldId )
					{
						case 12831888:
							return new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.enum_int, 12831888, false/*isArray*/, false );

						default:
							return null;
					}
				
				default:
					return null;
			}
		} // getFieldDef

		// -------------------------------------------------------------------------
		// getAllFields()
		//
		// -------------------------------------------------------------------------
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// Get all fields as defined in the order defined in the schema

			List< XmlManagedMsg.Fdef > fields = new List< XmlManagedMsg.Fdef >();
			
	        // Each entry has to carry the same name, type, id and isArray value as the matching
	        // getFieldDef case, because both describe the same field.
	        fields.Add( new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.enum_int, 12831888, false/*isArray*/, false ) );
	        fields.Add( new XmlManagedMsg.Fdef( "backupSetId", XmlManagedMsg.PrimitiveType.enum_int, 923771, false/*isArray*/, false ) );
	        fields.Add( new XmlManagedMsg.Fdef( "instanceType", XmlManagedMsg.PrimitiveType.enum_int, 542063, false/*isArray*/, false ) );
	        fields.Add( new XmlManagedMsg.Fdef( "spItem", XmlManagedMsg.PrimitiveType.enum_Object, 9078544, false/*isArray*/, false ) );
			
			return fields;
				
		} // getAllFields

		// -------------------------------------------------------------------------
		// getFieldAttribute()
		//
		// -------------------------------------------------------------------------
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// The three integers report XmlAttributeAttribute and spItem reports an unqualified
			// XmlElementAttribute, matching the attributes on the properties above; any other
			// attribute kind returns null.
			switch( fieldId%10 )
			{
				case 1:
					switch( fieldId )
					{
						case 923771:
							switch( attributeName )
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}
					}
					break;
				
				case 3:
					switch( fieldId )
					{
						case 542063:
							switch( attributeName )
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}
					}
					break;
				
				case 4:
					switch( fieldId )
					{
						case 9078544:
							switch( attributeName )
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}
					}
					break;
				
				case 8:
					switch( fieldId )
					{
						case 12831888:
							switch( attributeName )
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}
					}
					break;
				
				// Ids not handled above break out of the switch and reach the shared null return
				// at the end.
				default:
					break;
			}
			
			return null;
			
		} // getFieldAttribute

		// -------------------------------------------------------------------------
		// getClassAttribute()
		//
		// -------------------------------------------------------------------------
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns fresh attribute instances. The data-contract query is answered with
			// XmlManagedMsg.IMWSDataContract, the type used here in place of the
			// DataContractAttribute on the class.
			switch( attributeName )
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryAppsBrowseInput") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		} // getClassAttribute
	
	} // class EDiscoveryAppsBrowseInput


} // MireRel
