/*
 * Holds a software configuration message with three optional path strings, a nested CloneSoftware
 * element and a SoftwareConfigType value. These are reachable through properties and through the
 * numeric field-id methods of CSMessageBase. Property setters record presence in public flags, and
 * getFieldValue, setFieldValue and the metadata methods dispatch first on the id's last decimal
 * digit and then on the exact id. Unlike the other fields, cloneSoftware is written as a child
 * element rather than an attribute, and it is handled differently when read by id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


///<summary>
/// SoftwareConfiguration
///</summary>

namespace IdaDataContract
{
    /// <summary>
    /// Root element Ida_SoftwareConfiguration with an empty namespace; getClassAttribute repeats
    /// these values.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("Ida_SoftwareConfiguration", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SoftwareConfiguration : CSMessageBase
    {
		//Field declarations
	private System.String softwareInstallDirField;
	/// <summary>
	/// Nested object written as a child element; when it is null, getFieldValue hands out an empty
	/// substitute in its place.
	/// </summary>
	private CloneSoftware cloneSoftwareField;
	private System.String softwareHomeField;
	private System.String softwareStoreField;
	/// <summary>
	/// Holds the value written as the softConfigType XML attribute; until it is set, the getter
	/// returns the type's default.
	/// </summary>
	private SoftwareConfigType softConfigTypeField;
	
		//public field to indicate whether fields contains null value
	public bool softwareInstallDirFieldSpecified = false;
	/// <summary>
	/// Presence flags raised by each property setter, null assignments included; getFieldValue
	/// returns them as its result.
	/// </summary>
	public bool cloneSoftwareFieldSpecified = false;
	public bool softwareHomeFieldSpecified = false;
	public bool softwareStoreFieldSpecified = false;
	public bool softConfigTypeFieldSpecified = false;
	
		//Constructor
		public SoftwareConfiguration()
		{
		}


		//XmlAttribute softwareInstallDir		
		[XmlAttribute]
		[DataMemberAttribute]
		public System.String softwareInstallDir
		{
			get		
			{
				return this.softwareInstallDirField;
			}
			set
			{
				this.softwareInstallDirField = value;
				this.softwareInstallDirFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool issoftwareInstallDirSet{ get { return softwareInstallDirFieldSpecified; }set {} }
			
		//XmlElement cloneSoftware		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CloneSoftware cloneSoftware
		{
			get		
			{
				return this.cloneSoftwareField;
			}
			set
			{
				this.cloneSoftwareField = value;
				// A null CloneSoftware still marks the field present, but getFieldValue checks for
				// null before it reads this flag, so it still reports false for that field.
				this.cloneSoftwareFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool iscloneSoftwareSet{ get { return cloneSoftwareFieldSpecified; }set {} }
			
		//XmlAttribute softwareHome		
		[XmlAttribute]
		[DataMemberAttribute]
		public System.String softwareHome
		{
			get		
			{
				return this.softwareHomeField;
			}
			set
			{
				this.softwareHomeField = value;
				this.softwareHomeFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool issoftwareHomeSet{ get { return softwareHomeFieldSpecified; }set {} }
			
		//XmlAttribute softwareStore		
		[XmlAttribute]
		[DataMemberAttribute]
		public System.String softwareStore
		{
			get		
			{
				return this.softwareStoreField;
			}
			set
			{
				this.softwareStoreField = value;
				this.softwareStoreFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool issoftwareStoreSet{ get { return softwareStoreFieldSpecified; }set {} }
			
		//XmlAttribute softConfigType		
		[XmlAttribute]
		[DataMemberAttribute]
		public SoftwareConfigType softConfigType
		{
			get		
			{
				return this.softConfigTypeField;
			}
			set
			{
				this.softConfigTypeField = value;
				this.softConfigTypeFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool issoftConfigTypeSet{ get { return softConfigTypeFieldSpecified; }set {} }
			
		/// <summary>
		/// Fixed name, namespace and numeric id for this class; a new Cdef is built on each call.
		/// </summary>
		public override Cdef getClassDef() //getClassDef method implementation
		{
			return new Cdef("SoftwareConfiguration", "IdaDataContract",369408623);
		}
		
		/// <summary>
		/// Writes the value into fieldValue and returns the presence flag, and unknown ids give
		/// false. For example, softwareStore's id 1218426 ends in 6, so it shares case 6 with
		/// softwareHome (6201126), and the inner switch tells the two apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 13825572: 
						{
							// A null cloneSoftware is never handed out. The caller gets a newly
							// built empty CloneSoftware and false. That object is not stored on
							// this message unless it is passed back through setFieldValue or the
							// property.
							if(cloneSoftware == null)
							{
								fieldValue = new CloneSoftware();
								return false;
							}
							else
							{
								fieldValue = cloneSoftware;
								return cloneSoftwareFieldSpecified;
							}
						}
						default:
							return false;
					}
				}
				case 4:
				{
					switch(fieldId)
					{
						case 3946854: 
						{
							fieldValue = softConfigType;
							return softConfigTypeFieldSpecified;
						}
						default:
							return false;
					}
				}
				case 6:
				{
					switch(fieldId)
					{
						case 6201126: 
						{
							fieldValue = softwareHome;
							return softwareHomeFieldSpecified;
						}
						case 1218426: 
						{
							fieldValue = softwareStore;
							return softwareStoreFieldSpecified;
						}
						default:
							return false;
					}
				}
				case 7:
				{
					switch(fieldId)
					{
						case 4969977: 
						{
							fieldValue = softwareInstallDir;
							return softwareInstallDirFieldSpecified;
						}
						default:
							return false;
					}
				}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Each branch assigns through the property and so raises its presence flag. The string and
		/// CloneSoftware casts accept null, while a value of the wrong type makes any of the casts,
		/// including the one to SoftwareConfigType, throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 13825572: 
						{
							cloneSoftware = (CloneSoftware)fieldValue;
							break;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 3946854: 
						{
							softConfigType = (SoftwareConfigType)fieldValue;
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 6201126: 
						{
							softwareHome= (System.String)fieldValue;
							break;
						}
						case 1218426: 
						{
							softwareStore= (System.String)fieldValue;
							break;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 4969977: 
						{
							softwareInstallDir= (System.String)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, including cloneSoftware's 13825572; the listed cases only
		/// break.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
			case 0:
			case 2:
			case 4:
			case 6:
			case 8:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive map from name to id; unknown names return 0, which no id-based method in
		/// this class matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "softwareInstallDir":
					return 4969977;
				case "cloneSoftware":
					return 13825572;
				case "softwareHome":
					return 6201126;
				case "softwareStore":
					return 1218426;
				case "softConfigType":
					return 3946854;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Uses (PrimitiveType)13 for cloneSoftware, (PrimitiveType)17 with the last flag true for
		/// softConfigType, and (PrimitiveType)8 for the three strings; getAllFields repeats these
		/// values. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 2:
				{
					switch(fieldId)
					{
					case 13825572:
						//cloneSoftware
						return new Fdef("cloneSoftware",(PrimitiveType)13,13825572,false, false);
					}
					break;
				}
			case 4:
				{
					switch(fieldId)
					{
					case 3946854:
						//softConfigType
						return new Fdef("softConfigType",(PrimitiveType)17,3946854,false , true);
					}
					break;
				}
			case 6:
				{
					switch(fieldId)
					{
					case 6201126:
						//softwareHome
						return new Fdef("softwareHome",(PrimitiveType)8,6201126,false , false);
					case 1218426:
						//softwareStore
						return new Fdef("softwareStore",(PrimitiveType)8,1218426,false, false);
					}
					break;
				}
			case 7:
				{
					switch(fieldId)
					{
					case 4969977:
						//softwareInstallDir
						return new Fdef("softwareInstallDir",(PrimitiveType)8,4969977,false , false);
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list of five descriptors matching getFieldDef's, with cloneSoftware placed
		/// last rather than in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> fieldDef = new System.Collections.Generic.List<Fdef>();
			//softwareInstallDir
			fieldDef.Add(new XmlManagedMsg.Fdef("softwareInstallDir",(PrimitiveType)8, 4969977, false, false));
			//softwareHome
			fieldDef.Add(new XmlManagedMsg.Fdef("softwareHome",(PrimitiveType)8, 6201126, false, false));
			//softwareStore
			fieldDef.Add(new XmlManagedMsg.Fdef("softwareStore",(PrimitiveType)8, 1218426, false, false));
			//softConfigType
			fieldDef.Add(new XmlManagedMsg.Fdef("softConfigType",(PrimitiveType)17, 3946854, false,true));
			//cloneSoftware
			fieldDef.Add(new XmlManagedMsg.Fdef("cloneSoftware",(PrimitiveType)13, 13825572, false, false));
			return fieldDef;
		}

		/// <summary>
		/// Method Overload to get the attribute object from the field Id and Attribute type given.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// cloneSoftware answers XmlElement with an unqualified-form XmlElementAttribute,
			// matching its property, and gives null for XmlAttribute. The other four fields answer
			// XmlAttribute instead. DataMember yields IMWSDataMember for all five, and any other
			// kind gives null.
			switch(fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 13825572: //cloneSoftware (cloneSoftware)
						{
							switch (attributeName)
							{
							case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
					};
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 3946854: //softConfigType (softConfigType)
						{
							switch (attributeName)
							{
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
					};
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 6201126: //softwareHome (softwareHome)
						{
							switch (attributeName)
							{
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						case 1218426: //softwareStore (softwareStore)
						{
							switch (attributeName)
							{
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
					};
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 4969977: //softwareInstallDir (softwareInstallDir)
						{
							switch (attributeName)
							{
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
					};
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Method Overload to get the class attribute object given the attribute type.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Gives the same class-level answers as the declaration on the class, DataContract,
			// Serializable and XmlRoot, with a new object each call; other kinds give null.
			switch(attributeName)
			{
			case AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_SoftwareConfiguration") {Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		//Class implementation ends here
	}
}
