/*
 * Describes one backup set through five optional fields. Three scalars are written as XML
 * attributes: an instance id, a backup set name and a backup set id. Two lists are written as
 * repeated child elements: sub-client details and SharePoint items. Each property setter raises a
 * public Specified flag, and the id-keyed CSMessageBase overrides dispatch on fieldId%10 and then
 * on the exact id to read, write, describe and annotate the fields. Because two fields are lists,
 * getElementInstance has real cases here and returns a new empty item of the right type for each
 * list id. EDiscoveryBrowseFSClientDetail holds a list of these objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseBackupSetDetail", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EDiscoveryBrowseBackupSetDetail : CSMessageBase
	{
        
		/// <summary>
		/// instanceId uses field id 12831888 here, the same id it has in EDiscoveryAppsBrowseInput.
		/// </summary>
		private int instanceIdField;

		/// <summary>
		/// The list fields start null; getFieldValue turns a null list into a new empty list and
		/// reports false, so callers never receive null for these ids.
		/// </summary>
		private List<EDiscoveryBrowseSubClientDetail> subClientsField;

        private List<AppDataContract.SharePointItem> spItemsField;

		private string backupsetNameField;

		/// <summary>
		/// The name and field id differ from backupSetId in EDiscoveryAppsBrowseInput (13699227
		/// here against 923771 there), so the id-based methods treat the two as unrelated fields.
		/// </summary>
		private int backupsetIdField;

		/// <summary>
		/// Each flag starts false and becomes true on any assignment through its property,
		/// including an assignment of null, 0 or an empty list; this class never resets a flag.
		/// </summary>
		public bool instanceIdFieldSpecified = false;

		public bool subClientsFieldSpecified = false;

		public bool spItemsFieldSpecified = false;

		public bool backupsetNameFieldSpecified = false;

		public bool backupsetIdFieldSpecified = false;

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
				this.instanceIdFieldSpecified = true;
			}
		}
	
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
	
		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each item as its own sibling
		/// subClients element, with no wrapping container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("subClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.EDiscoveryBrowseSubClientDetail")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<EDiscoveryBrowseSubClientDetail> subClients
		{
			get
			{
				return this.subClientsField;
			}
			set
			{
				this.subClientsField = value;
				// The list is stored by reference, so later changes to the caller's list are
				// visible through this object.
				this.subClientsFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property is a read-only view of the flag; its setter discards the value.
		/// </summary>
		public bool issubClientsSet
		{
			get
			{
				return this.subClientsFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// spItems follows the same pattern as subClients: its items are written as repeated
        /// spItems elements, and getElementInstance supplies SharePointItem instances for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SharePointItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDataContract.SharePointItem> spItems
        {
            get
            {
                return this.spItemsField;
            }
            set
            {
                this.spItemsField = value;
                this.spItemsFieldSpecified = true;
            }
        }

        public bool isspItemsSet
        {
            get
            {
                return this.spItemsFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// A null name can be assigned and still sets the flag, and getFieldValue then returns null
		/// with true, since that case has no null check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string backupsetName
		{
			get
			{
				return this.backupsetNameField;
			}
			set
			{
				this.backupsetNameField = value;
				this.backupsetNameFieldSpecified = true;
			}
		}
	
		public bool isbackupsetNameSet
		{
			get
			{
				return this.backupsetNameFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int backupsetId
		{
			get
			{
				return this.backupsetIdField;
			}
			set
			{
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}
	
		public bool isbackupsetIdSet
		{
			get
			{
				return this.backupsetIdFieldSpecified;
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
			return new XmlManagedMsg.Cdef("EDiscoveryBrowseBackupSetDetail", "MireRel", 241835420);
		} // getClassDef

		// -------------------------------------------------------------------------
		// getFieldValue()
		//
		// -------------------------------------------------------------------------
		public override bool getFieldValue(int fieldId, ref object fieldValue ) 
		{
			// Worked example: 12999523 % 10 = 3 leads to spItems, 16504744 % 10 = 4 to subClients,
			// and 11769355 % 10 = 5 to backupsetName; each last-digit bucket here holds exactly
			// one id.
			switch( fieldId%10 )
			{
				case 3:
					switch( fieldId )
					{
						case 12999523:
							// A null list yields a new empty list and false. This is true even
							// when null was assigned explicitly and spItemsFieldSpecified is
							// therefore true.
							if (this.spItems == null) {
								fieldValue = new List<AppDataContract.SharePointItem>();
								return false;
							}

							fieldValue = this.spItems;
							return this.spItemsFieldSpecified;

						default:
							return false;
					}
				
				case 4:
					switch( fieldId )
					{
						case 16504744:
							if (this.subClients == null) {
								fieldValue = new List<EDiscoveryBrowseSubClientDetail>();
								return false;
							}

							fieldValue = this.subClients;
							return this.subClientsFieldSpecified;

						default:
							return false;
					}
				
				case 5:
					switch( fieldId )
					{
						case 11769355:
							// Strings are passed through as they are, so an assigned null comes
							// back as null with true.
							fieldValue = this.backupsetName;
							return this.backupsetNameFieldSpecified;

						default:
							return false;
					}
				
				case 7:
					switch( fieldId )
					{
						case 13699227:
							// An unassigned backupsetId still places 0 in fieldValue, but the
							// false flag marks it as absent.
							fieldValue = this.backupsetId;
							return this.backupsetIdFieldSpecified;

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
				
				default:
					// Unknown ids, including 0 from getNameToFieldId, leave fieldValue untouched
					// and return false.
					return false;
			}
			
		} // getFieldValue

		// -------------------------------------------------------------------------
		// setFieldValue()
		//
		// -------------------------------------------------------------------------
		public override void setFieldValue(int fieldId, object fieldValue ) 
		{
			// An id that matches no case is ignored silently; known ids are assigned through the
			// properties so that their Specified flags are raised.
			switch( fieldId%10 )
			{
				case 3:
					switch( fieldId )
					{
						case 12999523:
							// The cast accepts only a List<AppDataContract.SharePointItem> or
							// null; any other collection type throws an InvalidCastException.
							this.spItems = ( List<AppDataContract.SharePointItem> ) fieldValue;
							break;
					}
					break;
				case 4:
					switch( fieldId )
					{
						case 16504744:
							this.subClients = ( List<EDiscoveryBrowseSubClientDetail> ) fieldValue;
							break;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 11769355:
							this.backupsetName = ( string ) fieldValue;
							break;
					}
					break;
				case 7:
					switch( fieldId )
					{
						case 13699227:
							// The unboxing cast needs a boxed int, so null or any other type
							// throws before anything is stored.
							this.backupsetId = ( int ) fieldValue;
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
			// Only the two list ids create an item: 12999523 yields a new SharePointItem and
			// 16504744 a new EDiscoveryBrowseSubClientDetail. The scalar ids and unknown ids get
			// null.
			switch( fieldId%10 )
			{
				case 3:
					switch( fieldId )
					{
						case 12999523:
							return new AppDataContract.SharePointItem();
							
						default:
							return null;
					}
				case 4:
					switch( fieldId )
					{
						case 16504744:
							return new EDiscoveryBrowseSubClientDetail();

						default:
							return null;
					}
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
			// Names are matched case-sensitively; an unknown name returns 0, which falls into
			// every default branch below.
			switch( fieldName )
			{
				case ("instanceId"):
					return 12831888;

				case ("subClients"):
					return 16504744;

                case ("spItems"):
                    return 12999523;

				case ("backupsetName"):
					return 11769355;

				case ("backupsetId"):
					return 13699227;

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
			// Only the two list fields are built with isArray set to true, and backupsetName is
			// the one field typed enum_string.
			switch( fieldId%10 )
			{
				case 3:
					switch( fieldId )
					{
						case 12999523:
							return new XmlManagedMsg.Fdef( "spItems", XmlManagedMsg.PrimitiveType.enum_Object, 12999523, true/*isArray*/, false );

						default:
							return null;
					}
				
				case 4:
					switch( fieldId )
					{
						case 16504744:
							return new XmlManagedMsg.Fdef( "subClients", XmlManagedMsg.PrimitiveType.enum_Object, 16504744, true/*isArray*/, false );

						default:
							return null;
					}
				
				case 5:
					switch( fieldId )
					{
						case 11769355:
							return new XmlManagedMsg.Fdef( "backupsetName", XmlManagedMsg.PrimitiveType.enum_string, 11769355, false/*isArray*/, false );

						default:
							return null;
					}
				
				case 7:
					switch( fieldId )
					{
						case 13699227:
							return new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.enum_int, 13699227, false/*isArray*/, false );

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
			
	        // The three attribute-serialized scalars come first and the two repeated elements
	        // last, an order that differs from getNameToFieldId; callers that walk this list see
	        // it in this order.
	        fields.Add( new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.enum_int, 12831888, false/*isArray*/, false ) );
	        fields.Add( new XmlManagedMsg.Fdef( "backupsetName", XmlManagedMsg.PrimitiveType.enum_string, 11769355, false/*isArray*/, false ) );
	        fields.Add( new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.enum_int, 13699227, false/*isArray*/, false ) );
	        fields.Add( new XmlManagedMsg.Fdef( "subClients", XmlManagedMsg.PrimitiveType.enum_Object, 16504744, true/*isArray*/, false ) );
	        fields.Add( new XmlManagedMsg.Fdef( "spItems", XmlManagedMsg.PrimitiveType.enum_Object, 12999523, true/*isArray*/, false ) );
			
			return fields;
				
		} // getAllFields

		// -------------------------------------------------------------------------
		// getFieldAttribute()
		//
		// -------------------------------------------------------------------------
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// List fields answer three kinds of query (XML element, list, data member) and scalar
			// fields answer two (XML attribute, data member); any other kind returns null.
			switch( fieldId%10 )
			{
				case 3:
					switch( fieldId )
					{
						case 12999523:
							switch( attributeName )
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("spItems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute( "AppMsg.SharePointItem" );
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
						case 16504744:
							switch( attributeName )
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("subClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute( "DM2ContentIndexingMsg.EDiscoveryBrowseSubClientDetail" );
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}
					}
					break;
				
				case 5:
					switch( fieldId )
					{
						case 11769355:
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
				
				case 7:
					switch( fieldId )
					{
						case 13699227:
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
				
				// Ids not handled above break out of the switch and reach the shared null return.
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
			// Returns fresh attribute instances; the root name and namespace must stay in step
			// with the XmlRoot attribute on the class.
			switch( attributeName )
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseBackupSetDetail") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		} // getClassAttribute
	
	} // class EDiscoveryBrowseBackupSetDetail


} // MireRel
