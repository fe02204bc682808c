/*
 * Wraps a list of DEVICE_INFO records as an XML-mapped message with a single field,
 * lstDeviceDetails, whose assignment is tracked by a public flag. The generic accessors reach that
 * field by the id from getNameToFieldId, branching on id % 10 (6725695 gives 5) before comparing
 * the full id. getElementInstance supplies a new DEVICE_INFO so each list item can be filled
 * through that class's own accessors.
 */
namespace BMRDataContract
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

			/// <summary>
			/// getClassAttribute returns the same root settings, so both must change together.
			/// </summary>
			[XmlRoot(ElementName = "BMR_LST_DEVICE_DETAILS", Namespace = "", IsNullable = false)]
		[Serializable]
				[DataContract]
		public class LST_DEVICE_DETAILS : CSMessageBase
		{
			private System.Collections.Generic.List<BMRDataContract.DEVICE_INFO> lstDeviceDetailsField;

			[XmlElement(ElementName = "lstDeviceDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[DataMember]
			[ListAttribute("BMRDataContract.DEVICE_INFO")]
			public System.Collections.Generic.List<BMRDataContract.DEVICE_INFO> lstDeviceDetails
			{
				get{ return lstDeviceDetailsField; }
				// Any assignment, null included, sets the flag; only writing the public field can
				// clear it.
				set{ lstDeviceDetailsField = value; lstDeviceDetailsFieldSpecified = true; }
			}
			public bool lstDeviceDetailsFieldSpecified = false ;
			
			public bool islstDeviceDetailsSet
			{      			get{ return lstDeviceDetailsFieldSpecified; } set{} }

						
			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new Cdef("LST_DEVICE_DETAILS", "BMRDataContract", 44619787);
			}

			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 5:
					{
						if(fieldId == 6725695) //lstDeviceDetails
						{ 
							// A null list comes back as a new empty list with false, whatever the
							// flag says.
							if(this.lstDeviceDetails == null)
							{
								fieldValue = new List<BMRDataContract.DEVICE_INFO >();
								return false;
							}
							fieldValue = this.lstDeviceDetails;
							return this.lstDeviceDetailsFieldSpecified;
						}
					}
					break;
				}
				return false;
			}

			/// <summary>
			/// Casts to a List of DEVICE_INFO, so any other type throws; the write goes through the
			/// setter and marks the field specified. Unknown ids are ignored.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 5:
					{
						if(fieldId == 6725695) //lstDeviceDetails
							this.lstDeviceDetails = (System.Collections.Generic.List<BMRDataContract.DEVICE_INFO>) fieldValue;
					}
					break;
				}
			}

			public override object getElementInstance(int fieldId)
			{
				switch(fieldId % 10)
				{
					case 5:
					{
						// Gives a fresh DEVICE_INFO, the list's item type, with every flag false;
						// other ids get null.
						if(fieldId == 6725695) //lstDeviceDetails
							return new BMRDataContract.DEVICE_INFO();
					}
					break;
				}
				return null;
			}

			/// <summary>
			/// Only the exact name lstDeviceDetails is known; anything else returns 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "lstDeviceDetails":
						return 6725695;
				}
				return 0;
			}

			public override Fdef getFieldDef(int fieldId)
			{
				switch(fieldId % 10)
				{
					case 5:
					{
						// Typed CSMessageBase with the list argument true, unlike the String-typed
						// list in DEVICE_INFO.
						if(fieldId == 6725695) //lstDeviceDetails
							return new XmlManagedMsg.Fdef("lstDeviceDetails", PrimitiveType.CSMessageBase, 6725695, true, false);
					}
					break;
				}
				return null;
			}

			public override List<Fdef> getAllFields()
			{
				System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
				fList.Add(new XmlManagedMsg.Fdef("lstDeviceDetails", PrimitiveType.CSMessageBase, 6725695, true, false));
				return fList;
			}

			/// <summary>
			/// Rebuilds the XmlElement, ListAttribute and DataMember settings of lstDeviceDetails;
			/// any other kind or id returns null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
						
				switch(fieldId % 10)
				{
					case 5:
					{
						if(fieldId == 6725695) //lstDeviceDetails
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {ElementName = "lstDeviceDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("BMRMsg.DEVICE_INFO");
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				return null;
			}
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case AttributeEnum.DataContract:
						return new XmlManagedMsg.IMWSDataContract();
					case AttributeEnum.Serializable:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "BMR_LST_DEVICE_DETAILS", Namespace = "", IsNullable = false};
				}
				return null;
			}
		}
}
