/*
 * Holds the settings of one object-storage instance as an XML and data-contract message and
 * exposes them to the XmlManagedMsg layer through numeric field ids. Each value property's setter
 * also raises a matching public Specified flag, and the is...Set properties read that flag back,
 * so a field counts as present once assigned, even to its default. The IModel methods route an id
 * first by its last digit and then by exact value, and read or write the same public properties.
 * getNameToFieldId turns a property name into the id the other methods expect.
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
			[XmlRoot("App_ObjectStorageInstance", Namespace = "", IsNullable = false)]
			[DataContractAttribute]
			public class ObjectStorageInstance : CSMessageBase
			{
				private Byte[] cloudEncryptionKeyField;
				/// <summary>
				/// Flags like this one are raised only by the matching setter and never cleared by
				/// this class; getFieldValue returns them as its result.
				/// </summary>
				public bool cloudEncryptionKeyFieldSpecified = false;
				/// <summary>
				/// Outside the field-id tables: getFieldValue, setFieldValue and getAllFields never
				/// see it, and setting it does not raise cloudEncryptionKeyFieldSpecified.
				/// </summary>
				private int cloudEncryptionKeyFieldEncryptionType = 0;
				private RegionEntity regionInfoField;
				public bool regionInfoFieldSpecified = false;
				private bool isCloudEncryptionKeySetField;
				public bool isCloudEncryptionKeySetFieldSpecified = false;
				private bool isCustomerManagedAccessNodeField;
				public bool isCustomerManagedAccessNodeFieldSpecified = false;
				private bool isDataRoomExportDestinationField;
				public bool isDataRoomExportDestinationFieldSpecified = false;
				private ObjectStorageScanType scanTypeField;
				public bool scanTypeFieldSpecified = false;
				/// <remarks/>
				[XmlAttributeAttribute()]
				[DataMemberAttribute]
				public byte[] cloudEncryptionKey
				{
					get { return this.cloudEncryptionKeyField; }
					set { this.cloudEncryptionKeyField = value; this.cloudEncryptionKeyFieldSpecified = true;}
				}
				public int cloudEncryptionKeyEncryptionType
				{
					get { return this.cloudEncryptionKeyFieldEncryptionType; }
					set { this.cloudEncryptionKeyFieldEncryptionType = value; }
				}
				
				/// <summary>
				/// Reports whether cloudEncryptionKey has been assigned; the empty setter discards
				/// any value. This is separate from isCloudEncryptionKeySet, which is its own
				/// stored boolean.
				/// </summary>
				public bool iscloudEncryptionKeySet
				{
					get {return this.cloudEncryptionKeyFieldSpecified;}
					set { }
				}
				
				/// <remarks/>
				[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMemberAttribute]
				public RegionEntity regionInfo
				{
					get { return this.regionInfoField; }
					set { this.regionInfoField = value; this.regionInfoFieldSpecified = true;}
				}
				
				public bool isregionInfoSet
				{
					get {return this.regionInfoFieldSpecified;}
					set { }
				}
				
				/// <remarks/>
				[XmlAttributeAttribute()]
				[DataMemberAttribute]
				public bool isCloudEncryptionKeySet
				{
					// A stored boolean with its own Specified flag, independent of whether
					// cloudEncryptionKey holds any bytes.
					get { return this.isCloudEncryptionKeySetField; }
					set { this.isCloudEncryptionKeySetField = value; this.isCloudEncryptionKeySetFieldSpecified = true;}
				}
				
				/// <summary>
				/// Reports isCloudEncryptionKeySetFieldSpecified; as with the other is...Set
				/// properties, assignments are ignored.
				/// </summary>
				public bool isisCloudEncryptionKeySetSet
				{
					get {return this.isCloudEncryptionKeySetFieldSpecified;}
					set { }
				}
				
				/// <remarks/>
				[XmlAttributeAttribute()]
				[DataMemberAttribute]
				public bool isCustomerManagedAccessNode
				{
					get { return this.isCustomerManagedAccessNodeField; }
					set { this.isCustomerManagedAccessNodeField = value; this.isCustomerManagedAccessNodeFieldSpecified = true;}
				}
				
				public bool isisCustomerManagedAccessNodeSet
				{
					get {return this.isCustomerManagedAccessNodeFieldSpecified;}
					set { }
				}
				
				/// <remarks/>
				[XmlAttributeAttribute()]
				[DataMemberAttribute]
				public bool isDataRoomExportDestination
				{
					get { return this.isDataRoomExportDestinationField; }
					set { this.isDataRoomExportDestinationField = value; this.isDataRoomExportDestinationFieldSpecified = true;}
				}
				
				public bool isisDataRoomExportDestinationSet
				{
					get {return this.isDataRoomExportDestinationFieldSpecified;}
					set { }
				}
				
				/// <remarks/>
				[XmlAttributeAttribute()]
				[DataMemberAttribute]
				public ObjectStorageScanType scanType
				{
					get { return this.scanTypeField; }
					set { this.scanTypeField = value; this.scanTypeFieldSpecified = true;}
				}
				
				public bool isscanTypeSet
				{
					get {return this.scanTypeFieldSpecified;}
					set { }
				}
				

				#region IModel

				public override Cdef getClassDef()
				{
					return new Cdef("ObjectStorageInstance", "AppDataContract", 515845841);
				}

				/// <summary>
				/// Copies the property into fieldValue and returns its Specified flag, so true
				/// means "assigned", not "non-default". For example, 11801511 % 10 is 1, so case 1
				/// tests both ids in that bucket and returns cloudEncryptionKeyFieldSpecified. An
				/// id whose last digit has no case, or that matches no id in its bucket, returns
				/// false and leaves fieldValue untouched.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
					switch(fieldId % 10)
					{
						case 1:
						{
							if(fieldId == 11801511)
							{
								fieldValue = this.cloudEncryptionKey;
								return cloudEncryptionKeyFieldSpecified;
							}
							if(fieldId == 15905931)
							{
								fieldValue = this.isDataRoomExportDestination;
								return isDataRoomExportDestinationFieldSpecified;
							}
							return false; 
						}
						case 5:
						{
							if(fieldId == 1311805)
							{
								fieldValue = this.isCustomerManagedAccessNode;
								return isCustomerManagedAccessNodeFieldSpecified;
							}
							if(fieldId == 15483735)
							{
								fieldValue = this.scanType;
								return scanTypeFieldSpecified;
							}
							return false; 
						}
						case 6:
						{
							if(fieldId == 5662146)
							{
								// A null regionInfo yields a fresh empty RegionEntity and false,
								// so this branch never hands back null; the stored field stays
								// null.
								if(this.regionInfo == null) {fieldValue = new RegionEntity();return false;}
								fieldValue = this.regionInfo;
								return regionInfoFieldSpecified;
							}
							return false; 
						}
						case 7:
						{
							if(fieldId == 539697)
							{
								fieldValue = this.isCloudEncryptionKeySet;
								return isCloudEncryptionKeySetFieldSpecified;
							}
							return false; 
						}

						default: // NOT FOUND !
							return false;
					}
				}
				
				/// <summary>
				/// Writes through the public setters, so each successful set also raises that
				/// field's Specified flag. A value of the wrong type throws InvalidCastException,
				/// and null for a bool or enum field throws NullReferenceException on unboxing.
				/// Unknown ids are ignored.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue)
				{
					switch(fieldId % 10)
					{
						case 1:
						{
							if(fieldId == 11801511)
							{
								this.cloudEncryptionKey = (byte[])fieldValue;
							}
							else if(fieldId == 15905931)
							{
								this.isDataRoomExportDestination = (bool)fieldValue;
							}
							break;
						}
						case 5:
						{
							if(fieldId == 1311805)
							{
								this.isCustomerManagedAccessNode = (bool)fieldValue;
							}
							else if(fieldId == 15483735)
							{
								this.scanType = (ObjectStorageScanType)fieldValue;
							}
							break;
						}
						case 6:
						{
							if(fieldId == 5662146)
							{
								// Storing null here still marks regionInfo specified, yet
								// getFieldValue then reports false with a new empty RegionEntity.
								this.regionInfo = (RegionEntity)fieldValue;
							}
							break;
						}
						case 7:
						{
							if(fieldId == 539697)
							{
								this.isCloudEncryptionKeySet = (bool)fieldValue;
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
				/// Maps each property name to the id used by the other methods. Unknown names
				/// return 0, whose last digit matches no case, so passing 0 on is reported as not
				/// found everywhere.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
					switch(fieldName)
					{
						case "cloudEncryptionKey":
							return 11801511;
						case "regionInfo":
							return 5662146;
						case "isCloudEncryptionKeySet":
							return 539697;
						case "isCustomerManagedAccessNode":
							return 1311805;
						case "isDataRoomExportDestination":
							return 15905931;
						case "scanType":
							return 15483735;
						default: // NOT FOUND !
							return 0; 
					}
				}
				
				/// <summary>
				/// Uses the same last-digit buckets and ids as getFieldValue; a new id must be
				/// added to both, to getNameToFieldId and to getAllFields.
				/// </summary>
				public override Fdef getFieldDef(int fieldId)
				{
					switch(fieldId % 10)
					{
						case 1:
						{
							if(fieldId == 11801511)
							{
								return new Fdef("cloudEncryptionKey", PrimitiveType.PTByteArray, 11801511, false, false);
							}
							if(fieldId == 15905931)
							{
								return new Fdef("isDataRoomExportDestination", PrimitiveType.PTBoolean, 15905931, false, false);
							}
							return null; 
						}
						case 5:
						{
							if(fieldId == 1311805)
							{
								return new Fdef("isCustomerManagedAccessNode", PrimitiveType.PTBoolean, 1311805, false, false);
							}
							if(fieldId == 15483735)
							{
								// scanType is the only field here built with true as the last Fdef
								// argument.
								return new Fdef("scanType", PrimitiveType.PTEnum, 15483735, false, true);
							}
							return null; 
						}
						case 6:
						{
							if(fieldId == 5662146)
							{
								return new Fdef("regionInfo", PrimitiveType.PTMessage, 5662146, false, false);
							}
							return null; 
						}
						case 7:
						{
							if(fieldId == 539697)
							{
								return new Fdef("isCloudEncryptionKeySet", PrimitiveType.PTBoolean, 539697, false, false);
							}
							return null; 
						}

						default: // NOT FOUND !
							return null;
					}
				}
	
				/// <summary>
				/// Builds new Fdef objects on every call, in a fixed order that differs from the
				/// declaration order; each entry must match what getFieldDef returns for that id.
				/// </summary>
				public override List<Fdef> getAllFields()
				{
					List<Fdef> fdefList = new List<Fdef>();
		
					fdefList.Add(new Fdef("cloudEncryptionKey", PrimitiveType.PTByteArray, 11801511, false, false));
					fdefList.Add(new Fdef("isCloudEncryptionKeySet", PrimitiveType.PTBoolean, 539697, false, false));
					fdefList.Add(new Fdef("isCustomerManagedAccessNode", PrimitiveType.PTBoolean, 1311805, false, false));
					fdefList.Add(new Fdef("isDataRoomExportDestination", PrimitiveType.PTBoolean, 15905931, false, false));
					fdefList.Add(new Fdef("scanType", PrimitiveType.PTEnum, 15483735, false, true));
					fdefList.Add(new Fdef("regionInfo", PrimitiveType.PTMessage, 5662146, false, false));
					return fdefList;
				}

				/// <summary>
				/// Mirrors the Xml attributes declared on each property, paired with
				/// IMWSDataMember: XmlAttribute for every field except regionInfo, which gets
				/// XmlElement. Any other attribute kind, or an unknown id, gives null.
				/// </summary>
				public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
					switch(fieldId % 10)
					{
						case 1:
						{
							if(fieldId == 11801511)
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
							if(fieldId == 15905931)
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
						case 5:
						{
							if(fieldId == 1311805)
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
							if(fieldId == 15483735)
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
						case 6:
						{
							if(fieldId == 5662146)
							{
								switch(attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										// Form must stay Unqualified to agree with the
										// XmlElementAttribute on the regionInfo property.
										return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
							if(fieldId == 539697)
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
							return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInstance"){ Namespace="", IsNullable = false };
						default: // NOT FOUND !
							return null;
					}
				}
				#endregion
			}
}
