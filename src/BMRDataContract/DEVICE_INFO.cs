/*
 * Holds one device's hardware ID list, driver name, integer type, service name and PnP device ID
 * as an XML-mapped message that remembers which values were assigned. Each property setter stores
 * the value and raises its own public flag. getNameToFieldId turns a name into an integer id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on id % 10 and
 * confirm the full id, so a caller can walk getAllFields and move values without reflection.
 */
namespace BMRDataContract
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

			/// <summary>
			/// The root element name and settings are repeated in getClassAttribute, so both places
			/// must change together.
			/// </summary>
			[XmlRoot(ElementName = "BMR_DEVICE_INFO", Namespace = "", IsNullable = false)]
		[Serializable]
				[DataContract]
		public class DEVICE_INFO : CSMessageBase
		{
			/// <summary>
			/// Backing fields hold only the values; whether each was assigned lives in the matching
			/// *FieldSpecified flag, since a default int 0 or a null string cannot show that alone.
			/// </summary>
			private System.Collections.Generic.List<System.String> pnpHWIDsField;
			private string driverNameField;
			private int typeField;
			private string serviceNameField;
			private string PnpDeviceIdField;

			[XmlElement(ElementName = "pnpHWIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[DataMember]
			[ListAttribute("String")]
			public System.Collections.Generic.List<System.String> pnpHWIDs
			{
				get{ return pnpHWIDsField; }
				// Any assignment, null or an empty list included, marks the field specified; no
				// setter ever clears the flag.
				set{ pnpHWIDsField = value; pnpHWIDsFieldSpecified = true; }
			}
			/// <summary>
			/// Being a public field, it can be set back to false directly, which the property
			/// setters never do.
			/// </summary>
			public bool pnpHWIDsFieldSpecified = false ;
			
			/// <summary>
			/// The empty setter discards assigned values, so this only reports the flag.
			/// </summary>
			public bool ispnpHWIDsSet
			{      			get{ return pnpHWIDsFieldSpecified; } set{} }

			[XmlAttribute]
			[DataMember]
			public string driverName
			{
				get{ return driverNameField; }
				set{ driverNameField = value; driverNameFieldSpecified = true; }
			}
			public bool driverNameFieldSpecified = false ;
			
			public bool isdriverNameSet
			{      			get{ return driverNameFieldSpecified; } set{} }

			/// <summary>
			/// Unset, this reads 0; only typeFieldSpecified tells that apart from an explicit 0.
			/// </summary>
			[XmlAttribute]
			[DataMember]
			public int type
			{
				get{ return typeField; }
				set{ typeField = value; typeFieldSpecified = true; }
			}
			public bool typeFieldSpecified = false ;
			
			public bool istypeSet
			{      			get{ return typeFieldSpecified; } set{} }

			[XmlAttribute]
			[DataMember]
			public string serviceName
			{
				get{ return serviceNameField; }
				set{ serviceNameField = value; serviceNameFieldSpecified = true; }
			}
			public bool serviceNameFieldSpecified = false ;
			
			public bool isserviceNameSet
			{      			get{ return serviceNameFieldSpecified; } set{} }

			[XmlAttribute]
			[DataMember]
			public string PnpDeviceId
			{
				get{ return PnpDeviceIdField; }
				set{ PnpDeviceIdField = value; PnpDeviceIdFieldSpecified = true; }
			}
			public bool PnpDeviceIdFieldSpecified = false ;
			
			public bool isPnpDeviceIdSet
			{      			get{ return PnpDeviceIdFieldSpecified; } set{} }

						
			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new Cdef("DEVICE_INFO", "BMRDataContract", 35326199);
			}

			/// <summary>
			/// Returns the specified flag and copies the value out; an unknown id leaves fieldValue
			/// untouched and returns false. E.g. 15619651 % 10 is 1, reaching case 1, where the
			/// full compare picks PnpDeviceId over driverName.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 0:
						if(fieldId == 3575610) //type
						{
							fieldValue = this.type;
							return this.typeFieldSpecified;
						}
						break;
					case 1:
						if(fieldId == 6894291) //driverName
						{
							fieldValue = this.driverName;
							return this.driverNameFieldSpecified;
						}
						else if(fieldId == 15619651) //PnpDeviceId
						{
							fieldValue = this.PnpDeviceId;
							return this.PnpDeviceIdFieldSpecified;
						}
						break;
					case 8:
						if(fieldId == 807648) //serviceName
						{
							fieldValue = this.serviceName;
							return this.serviceNameFieldSpecified;
						}
						break;
					case 9:
						if(fieldId == 11477079) //pnpHWIDs
						{ 
							// A null list comes back as a new empty list with false, even when
							// null was assigned and the flag is true.
							if(this.pnpHWIDs == null)
							{
								fieldValue = new List<System.String >();
								return false;
							}
							fieldValue = this.pnpHWIDs;
							return this.pnpHWIDsFieldSpecified;
						}
						break;
				}
				return false;
			}

			/// <summary>
			/// Writes go through the property setters, so a matched id also marks the field
			/// specified. A value of the wrong type throws on the cast, as does null for type;
			/// unknown ids are ignored.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 0:
						if(fieldId == 3575610) //type
							this.type = (System.Int32) fieldValue;
						break;
					case 1:
						if(fieldId == 6894291) //driverName
							this.driverName = (System.String) fieldValue;
						else if(fieldId == 15619651) //PnpDeviceId
							this.PnpDeviceId = (System.String) fieldValue;
						break;
					case 8:
						if(fieldId == 807648) //serviceName
							this.serviceName = (System.String) fieldValue;
						break;
					case 9:
						if(fieldId == 11477079) //pnpHWIDs
							this.pnpHWIDs = (System.Collections.Generic.List<System.String>) fieldValue;
						break;
				}
			}

			/// <summary>
			/// The switch has no cases, so every id, pnpHWIDs included, yields null.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}

			/// <summary>
			/// Names must match exactly, case included; any other gives 0, which lands in case 0
			/// elsewhere and fails the compare with the type id.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "pnpHWIDs":
						return 11477079;
					case "driverName":
						return 6894291;
					case "type":
						return 3575610;
					case "serviceName":
						return 807648;
					case "PnpDeviceId":
						return 15619651;
				}
				return 0;
			}

			/// <summary>
			/// The fourth Fdef argument is true only for pnpHWIDs, the one list field; unknown ids
			/// give null.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
			{
				switch(fieldId % 10)
				{
					case 0:
						if(fieldId == 3575610) //type
							return new XmlManagedMsg.Fdef("type", PrimitiveType._int, 3575610, false, false);
						break;
					case 1:
						if(fieldId == 6894291) //driverName
							return new XmlManagedMsg.Fdef("driverName", PrimitiveType.String, 6894291, false, false);
						else if(fieldId == 15619651) //PnpDeviceId
							return new XmlManagedMsg.Fdef("PnpDeviceId", PrimitiveType.String, 15619651, false, false);
						break;
					case 8:
						if(fieldId == 807648) //serviceName
							return new XmlManagedMsg.Fdef("serviceName", PrimitiveType.String, 807648, false, false);
						break;
					case 9:
						if(fieldId == 11477079) //pnpHWIDs
							return new XmlManagedMsg.Fdef("pnpHWIDs", PrimitiveType.String, 11477079, true, false);
						break;
				}
				return null;
			}

			/// <summary>
			/// Builds a new list on each call, driverName first and pnpHWIDs last; entries must
			/// agree with getFieldDef.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
				fList.Add(new XmlManagedMsg.Fdef("driverName", PrimitiveType.String, 6894291, false, false));
				fList.Add(new XmlManagedMsg.Fdef("type", PrimitiveType._int, 3575610, false, false));
				fList.Add(new XmlManagedMsg.Fdef("serviceName", PrimitiveType.String, 807648, false, false));
				fList.Add(new XmlManagedMsg.Fdef("PnpDeviceId", PrimitiveType.String, 15619651, false, false));
				fList.Add(new XmlManagedMsg.Fdef("pnpHWIDs", PrimitiveType.String, 11477079, true, false));
				return fList;
			}

			/// <summary>
			/// Scalar fields answer XmlAttribute and DataMember, pnpHWIDs answers XmlElement,
			/// ListAttribute and DataMember; any other kind or id falls out of both switches and
			/// returns null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
						
				switch(fieldId % 10)
				{
					case 0:
						if(fieldId == 3575610) //type
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					case 1:
						if(fieldId == 6894291) //driverName
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
						else if(fieldId == 15619651) //PnpDeviceId
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					case 8:
						if(fieldId == 807648) //serviceName
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					case 9:
						if(fieldId == 11477079) //pnpHWIDs
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {ElementName = "pnpHWIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
				}
				return null;
			}
			/// <summary>
			/// Mirrors the three class attributes; other kinds return null.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case AttributeEnum.DataContract:
						return new XmlManagedMsg.IMWSDataContract();
					case AttributeEnum.Serializable:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "BMR_DEVICE_INFO", Namespace = "", IsNullable = false};
				}
				return null;
			}
		}
}
