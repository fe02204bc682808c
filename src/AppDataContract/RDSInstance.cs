/*
 * Carries six values as an XML and data-contract message: two nested messages (arrayEntity,
 * proxies), a byte-array secretKey, the strings accessKey and regionEndPoints, and a 64-bit
 * vsInstanceId. It exposes them to the XmlManagedMsg layer by numeric field id. Every value setter
 * also raises a public Specified flag that the is...Set properties and getFieldValue report back.
 * The IModel methods route an id by its last digit and then by exact value, and each bucket here
 * holds exactly one id. getNameToFieldId supplies the ids the other methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

using CvEntitiesDataContract;

namespace AppDataContract
{
			[Serializable()]
			[XmlRoot("App_RDSInstance", Namespace = "", IsNullable = false)]
			[DataContractAttribute]
			public class RDSInstance : CSMessageBase
			{
				private ArrayEntity arrayEntityField;
				/// <summary>
				/// Each Specified flag here is raised only by its property's setter and is never
				/// cleared by this class.
				/// </summary>
				public bool arrayEntityFieldSpecified = false;
				private Byte[] secretKeyField;
				public bool secretKeyFieldSpecified = false;
				/// <summary>
				/// Outside the field-id tables: no IModel method reads or writes it, and setting it
				/// leaves secretKeyFieldSpecified unchanged.
				/// </summary>
				private int secretKeyFieldEncryptionType = 0;
				private string accessKeyField;
				public bool accessKeyFieldSpecified = false;
				private Int64 vsInstanceIdField;
				public bool vsInstanceIdFieldSpecified = false;
				private MemberServers proxiesField;
				public bool proxiesFieldSpecified = false;
				private string regionEndPointsField;
				public bool regionEndPointsFieldSpecified = false;
				/// <remarks/>
				[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMemberAttribute]
				public ArrayEntity arrayEntity
				{
					get { return this.arrayEntityField; }
					set { this.arrayEntityField = value; this.arrayEntityFieldSpecified = true;}
				}
				
				public bool isarrayEntitySet
				{
					get {return this.arrayEntityFieldSpecified;}
					set { }
				}
				
				/// <remarks/>
				[XmlAttributeAttribute()]
				[DataMemberAttribute]
				public byte[] secretKey
				{
					get { return this.secretKeyField; }
					set { this.secretKeyField = value; this.secretKeyFieldSpecified = true;}
				}
				public int secretKeyEncryptionType
				{
					get { return this.secretKeyFieldEncryptionType; }
					set { this.secretKeyFieldEncryptionType = value; }
				}
				
				/// <summary>
				/// Reports whether secretKey has been assigned; the empty setter discards any
				/// value.
				/// </summary>
				public bool issecretKeySet
				{
					get {return this.secretKeyFieldSpecified;}
					set { }
				}
				
				/// <remarks/>
				[XmlAttributeAttribute()]
				[DataMemberAttribute]
				public string accessKey
				{
					get { return this.accessKeyField; }
					set { this.accessKeyField = value; this.accessKeyFieldSpecified = true;}
				}
				
				public bool isaccessKeySet
				{
					get {return this.accessKeyFieldSpecified;}
					set { }
				}
				
				/// <remarks/>
				[XmlAttributeAttribute()]
				[DataMemberAttribute]
				public Int64 vsInstanceId
				{
					get { return this.vsInstanceIdField; }
					// Assigning 0 still marks the field specified, which is how a set zero is told
					// apart from a field never set.
					set { this.vsInstanceIdField = value; this.vsInstanceIdFieldSpecified = true;}
				}
				
				public bool isvsInstanceIdSet
				{
					get {return this.vsInstanceIdFieldSpecified;}
					set { }
				}
				
				/// <remarks/>
				[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMemberAttribute]
				public MemberServers proxies
				{
					get { return this.proxiesField; }
					set { this.proxiesField = value; this.proxiesFieldSpecified = true;}
				}
				
				public bool isproxiesSet
				{
					get {return this.proxiesFieldSpecified;}
					set { }
				}
				
				/// <remarks/>
				[XmlAttributeAttribute()]
				[DataMemberAttribute]
				public string regionEndPoints
				{
					get { return this.regionEndPointsField; }
					set { this.regionEndPointsField = value; this.regionEndPointsFieldSpecified = true;}
				}
				
				public bool isregionEndPointsSet
				{
					get {return this.regionEndPointsFieldSpecified;}
					set { }
				}
				

				#region IModel

				public override Cdef getClassDef()
				{
					return new Cdef("RDSInstance", "AppDataContract", 518276118);
				}

				/// <summary>
				/// Copies the property into fieldValue and returns its Specified flag. For example,
				/// 16538524 % 10 is 4, so case 4 matches arrayEntity. An id with an unmatched last
				/// digit, or a different id in a matched bucket, returns false and leaves
				/// fieldValue as it was.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
					switch(fieldId % 10)
					{
						case 3:
						{
							if(fieldId == 15407503)
							{
								fieldValue = this.secretKey;
								return secretKeyFieldSpecified;
							}
							return false; 
						}
						case 4:
						{
							if(fieldId == 16538524)
							{
								// A null arrayEntity yields a fresh empty ArrayEntity and false,
								// so callers never receive null here; the stored field stays null.
								if(this.arrayEntity == null) {fieldValue = new ArrayEntity();return false;}
								fieldValue = this.arrayEntity;
								return arrayEntityFieldSpecified;
							}
							return false; 
						}
						case 6:
						{
							if(fieldId == 7736586)
							{
								fieldValue = this.regionEndPoints;
								return regionEndPointsFieldSpecified;
							}
							return false; 
						}
						case 7:
						{
							if(fieldId == 15648347)
							{
								fieldValue = this.accessKey;
								return accessKeyFieldSpecified;
							}
							return false; 
						}
						case 8:
						{
							if(fieldId == 9877388)
							{
								// Same rule as arrayEntity: a null proxies gives a new empty
								// MemberServers and false, even if the field was explicitly set to
								// null.
								if(this.proxies == null) {fieldValue = new MemberServers();return false;}
								fieldValue = this.proxies;
								return proxiesFieldSpecified;
							}
							return false; 
						}
						case 9:
						{
							if(fieldId == 3419949)
							{
								fieldValue = this.vsInstanceId;
								return vsInstanceIdFieldSpecified;
							}
							return false; 
						}

						default: // NOT FOUND !
							return false;
					}
				}
				
				/// <summary>
				/// Writes through the public setters, so a successful set also raises the Specified
				/// flag. The casts are direct, so a mismatched type throws InvalidCastException.
				/// Unknown ids are ignored.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue)
				{
					switch(fieldId % 10)
					{
						case 3:
						{
							if(fieldId == 15407503)
							{
								this.secretKey = (byte[])fieldValue;
							}
							break;
						}
						case 4:
						{
							if(fieldId == 16538524)
							{
								this.arrayEntity = (ArrayEntity)fieldValue;
							}
							break;
						}
						case 6:
						{
							if(fieldId == 7736586)
							{
								this.regionEndPoints = (string)fieldValue;
							}
							break;
						}
						case 7:
						{
							if(fieldId == 15648347)
							{
								this.accessKey = (string)fieldValue;
							}
							break;
						}
						case 8:
						{
							if(fieldId == 9877388)
							{
								this.proxies = (MemberServers)fieldValue;
							}
							break;
						}
						case 9:
						{
							if(fieldId == 3419949)
							{
								// Unboxing requires a boxed Int64: a boxed int throws
								// InvalidCastException, and null throws NullReferenceException.
								this.vsInstanceId = (Int64)fieldValue;
							}
							break;
						}
						default:
							break;
					}
				}
				
				/// <summary>
				/// No field here needs an element instance, so every id returns null.
				/// </summary>
				public override object getElementInstance(int fieldId)
				{
					switch(fieldId % 10)
					{
						default: // NOT FOUND !
							return null;
					}
				}

				/// <summary>
				/// Unknown names return 0; no switch in this class has a case for last digit 0, so
				/// that id is treated as not found everywhere.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
					switch(fieldName)
					{
						case "arrayEntity":
							return 16538524;
						case "secretKey":
							return 15407503;
						case "accessKey":
							return 15648347;
						case "vsInstanceId":
							return 3419949;
						case "proxies":
							return 9877388;
						case "regionEndPoints":
							return 7736586;
						default: // NOT FOUND !
							return 0; 
					}
				}
				
				/// <summary>
				/// Uses the same ids and buckets as getFieldValue and setFieldValue; adding a field
				/// means updating every switch, getNameToFieldId and getAllFields together.
				/// </summary>
				public override Fdef getFieldDef(int fieldId)
				{
					switch(fieldId % 10)
					{
						case 3:
						{
							if(fieldId == 15407503)
							{
								return new Fdef("secretKey", PrimitiveType.PTByteArray, 15407503, false, false);
							}
							return null; 
						}
						case 4:
						{
							if(fieldId == 16538524)
							{
								return new Fdef("arrayEntity", PrimitiveType.PTMessage, 16538524, false, false);
							}
							return null; 
						}
						case 6:
						{
							if(fieldId == 7736586)
							{
								return new Fdef("regionEndPoints", PrimitiveType.PTString, 7736586, false, false);
							}
							return null; 
						}
						case 7:
						{
							if(fieldId == 15648347)
							{
								return new Fdef("accessKey", PrimitiveType.PTString, 15648347, false, false);
							}
							return null; 
						}
						case 8:
						{
							if(fieldId == 9877388)
							{
								return new Fdef("proxies", PrimitiveType.PTMessage, 9877388, false, false);
							}
							return null; 
						}
						case 9:
						{
							if(fieldId == 3419949)
							{
								return new Fdef("vsInstanceId", PrimitiveType.PTInt64, 3419949, false, false);
							}
							return null; 
						}

						default: // NOT FOUND !
							return null;
					}
				}
	
				/// <summary>
				/// Returns new Fdef objects on each call, with the four scalar fields first and the
				/// two nested messages last; the entries must match getFieldDef id for id.
				/// </summary>
				public override List<Fdef> getAllFields()
				{
					List<Fdef> fdefList = new List<Fdef>();
		
					fdefList.Add(new Fdef("secretKey", PrimitiveType.PTByteArray, 15407503, false, false));
					fdefList.Add(new Fdef("accessKey", PrimitiveType.PTString, 15648347, false, false));
					fdefList.Add(new Fdef("vsInstanceId", PrimitiveType.PTInt64, 3419949, false, false));
					fdefList.Add(new Fdef("regionEndPoints", PrimitiveType.PTString, 7736586, false, false));
					fdefList.Add(new Fdef("arrayEntity", PrimitiveType.PTMessage, 16538524, false, false));
					fdefList.Add(new Fdef("proxies", PrimitiveType.PTMessage, 9877388, false, false));
					return fdefList;
				}

				/// <summary>
				/// Mirrors the Xml attributes on each property, paired with IMWSDataMember.
				/// arrayEntity and proxies get XmlElement with unqualified form, and the other four
				/// get XmlAttribute. Any other attribute kind, or an unknown id, returns null.
				/// </summary>
				public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
					switch(fieldId % 10)
					{
						case 3:
						{
							if(fieldId == 15407503)
							{
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							}
							return null; 
						}
						case 4:
						{
							if(fieldId == 16538524)
							{
								switch(attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										// Form must stay Unqualified to agree with the
										// XmlElementAttribute on the arrayEntity property.
										return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							}
							return null; 
						}
						case 6:
						{
							if(fieldId == 7736586)
							{
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							}
							return null; 
						}
						case 7:
						{
							if(fieldId == 15648347)
							{
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							}
							return null; 
						}
						case 8:
						{
							if(fieldId == 9877388)
							{
								switch(attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										// Must agree with the XmlElementAttribute declared on the
										// proxies property.
										return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							}
							return null; 
						}
						case 9:
						{
							if(fieldId == 3419949)
							{
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							}
							return null; 
						}
						default: // NOT FOUND !
							return null;
					}
				}

				public override Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch(attributeName)
					{
						case AttributeEnum.IMWSDataContract:
							return new IMWSDataContract();
						case AttributeEnum.SerializableAttribute:
							return new System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute:
							// Same root name and settings as the XmlRoot attribute on the class.
							return new System.Xml.Serialization.XmlRootAttribute("App_RDSInstance"){ Namespace="", IsNullable = false };
						default: // NOT FOUND !
							return null;
					}
				}
				#endregion
			}
}
