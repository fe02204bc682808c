/*
 * Wraps one optional list of EDiscoveryBrowseBackupSetDetail objects, serialized as repeated
 * backupSets elements, and exposes it to CSMessageBase through the single field id 5441843. The
 * backupSets setter raises backupSetsFieldSpecified. While the list is null, getFieldValue
 * substitutes an empty list and returns false. getElementInstance creates a new backup-set item
 * for that id, and each other id or name falls through to false, null or 0.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseFSClientDetail", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EDiscoveryBrowseFSClientDetail : CSMessageBase
	{

		/// <summary>
		/// Starts null, and the class never creates a list itself; a list appears only through the
		/// property or setFieldValue.
		/// </summary>
		private List<EDiscoveryBrowseBackupSetDetail> backupSetsField;

		public bool backupSetsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("backupSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.EDiscoveryBrowseBackupSetDetail")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<EDiscoveryBrowseBackupSetDetail> backupSets
		{
			get
			{
				return this.backupSetsField;
			}
			set
			{
				this.backupSetsField = value;
				// Any assignment, null included, marks the list as specified, and the list is held
				// by reference rather than copied.
				this.backupSetsFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property is a read-only view of the flag, because its setter discards the value.
		/// </summary>
		public bool isbackupSetsSet
		{
			get
			{
				return this.backupSetsFieldSpecified;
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
			return new XmlManagedMsg.Cdef("EDiscoveryBrowseFSClientDetail", "MireRel", 235693566);
		} // getClassDef

		// -------------------------------------------------------------------------
		// getFieldValue()
		//
		// -------------------------------------------------------------------------
		public override bool getFieldValue(int fieldId, ref object fieldValue ) 
		{
			// Worked example: 5441843 % 10 = 3 reaches the only case, and any other id returns
			// false with fieldValue untouched.
			switch( fieldId%10 )
			{
				case 3:
					switch( fieldId )
					{
						case 5441843:
							// A null list gives the caller a new empty list and false, even if
							// null was assigned explicitly.
							if (this.backupSets == null) {
								fieldValue = new List<EDiscoveryBrowseBackupSetDetail>();
								return false;
							}

							fieldValue = this.backupSets;
							return this.backupSetsFieldSpecified;

						default:
							return false;
					}
				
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
			// Ids other than 5441843 are ignored; the cast accepts only a
			// List<EDiscoveryBrowseBackupSetDetail> or null.
			switch( fieldId%10 )
			{
				case 3:
					switch( fieldId )
					{
						case 5441843:
							this.backupSets = ( List<EDiscoveryBrowseBackupSetDetail> ) fieldValue;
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
			switch( fieldId%10 )
			{
				case 3:
					switch( fieldId )
					{
						case 5441843:
							// Each call returns a new, empty backup-set item with all of its
							// Specified flags false.
							return new EDiscoveryBrowseBackupSetDetail();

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
			// Names are matched case-sensitively, so "BackupSets" returns 0.
			switch( fieldName )
			{
				case ("backupSets"):
					return 5441843;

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
			switch( fieldId%10 )
			{
				case 3:
					switch( fieldId )
					{
						case 5441843:
							// isArray is true here, matching the List type of the property.
							return new XmlManagedMsg.Fdef( "backupSets", XmlManagedMsg.PrimitiveType.enum_Object, 5441843, true/*isArray*/, false );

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
			
	        // This single entry must match the getFieldDef case for 5441843.
	        fields.Add( new XmlManagedMsg.Fdef( "backupSets", XmlManagedMsg.PrimitiveType.enum_Object, 5441843, true/*isArray*/, false ) );
			
			return fields;
				
		} // getAllFields

		// -------------------------------------------------------------------------
		// getFieldAttribute()
		//
		// -------------------------------------------------------------------------
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch( fieldId%10 )
			{
				case 3:
					switch( fieldId )
					{
						case 5441843:
							switch( attributeName )
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("backupSets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									// This attribute names the element type under
									// "DM2ContentIndexingMsg", unlike the
									// "MireRel" name in the property's
									// ListAttribute.
									return new XmlManagedMsg.ListAttribute( "DM2ContentIndexingMsg.EDiscoveryBrowseBackupSetDetail" );
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return null;
							}
					}
					break;
				
				// Unhandled ids end at the shared null return below.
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
			// The root name returned here must stay in step with the XmlRoot attribute on the
			// class.
			switch( attributeName )
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseFSClientDetail") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		} // getClassAttribute
	
	} // class EDiscoveryBrowseFSClientDetail


} // MireRel
