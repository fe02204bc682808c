/*
 * Holds nine optional string settings as a serializable message. They are reachable as ordinary
 * properties and through the numeric field-id methods inherited from CSMessageBase. Each property
 * setter stores the value and raises a matching public flag, and the id-based methods read and
 * write through those same properties, so both routes share one state. Id lookups switch first on
 * the id's last decimal digit and then on the exact id, so adding a field means giving it one id
 * and adding it to getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute. The metadata methods build new descriptor and attribute objects on every
 * call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


///<summary>
/// oraEBSContext
///</summary>

namespace IdaDataContract
{
    /// <summary>
    /// The root element name and empty namespace declared here are repeated by getClassAttribute,
    /// so a change to either place should be copied to the other.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("Ida_OraEBSContext", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class OraEBSContext : CSMessageBase
    {
		//Field declarations
	private System.String toolsHomeField;
	/// <summary>
	/// Backing stores for the properties below; each stays null until its property setter runs,
	/// either directly or through setFieldValue.
	/// </summary>
	private System.String contextNameField;
	private System.String hostNameField;
	private System.String contextFileField;
	private System.String webHomeField;
	private System.String instanceTopField;
	private System.String contextTagField;
	private System.String commonTopField;
	private System.String applTopField;
	
		//public field to indicate whether fields contains null value
	public bool toolsHomeFieldSpecified = false;
	/// <summary>
	/// Presence flags, one per backing field, start false and are raised by the matching property
	/// setter, even when the value assigned is null; no code in this class lowers them again.
	/// getFieldValue returns them as its result, so a field that was never set reports false even
	/// though its getter reads null.
	/// </summary>
	public bool contextNameFieldSpecified = false;
	public bool hostNameFieldSpecified = false;
	public bool contextFileFieldSpecified = false;
	public bool webHomeFieldSpecified = false;
	public bool instanceTopFieldSpecified = false;
	public bool contextTagFieldSpecified = false;
	public bool commonTopFieldSpecified = false;
	public bool applTopFieldSpecified = false;
	
		//Constructor
		public OraEBSContext()
		{
		}


		//XmlAttribute toolsHome		
		[XmlAttribute]
		[DataMemberAttribute]
		public System.String toolsHome
		{
			// Returns the stored value without looking at the presence flag, so an untouched field
			// and one explicitly set to null both read as null here.
			get		
			{
				return this.toolsHomeField;
			}
			set
			{
				this.toolsHomeField = value;
				// Raising the flag is what lets getFieldValue and istoolsHomeSet tell an assigned
				// value from an untouched default; every property below follows the same
				// store-then-flag pattern.
				this.toolsHomeFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool istoolsHomeSet{ get { return toolsHomeFieldSpecified; }set {} }
			
		//XmlAttribute contextName		
		[XmlAttribute]
		[DataMemberAttribute]
		public System.String contextName
		{
			get		
			{
				return this.contextNameField;
			}
			set
			{
				this.contextNameField = value;
				this.contextNameFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool iscontextNameSet{ get { return contextNameFieldSpecified; }set {} }
			
		//XmlAttribute hostName		
		[XmlAttribute]
		[DataMemberAttribute]
		public System.String hostName
		{
			get		
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool ishostNameSet{ get { return hostNameFieldSpecified; }set {} }
			
		//XmlAttribute contextFile		
		[XmlAttribute]
		[DataMemberAttribute]
		public System.String contextFile
		{
			get		
			{
				return this.contextFileField;
			}
			set
			{
				this.contextFileField = value;
				this.contextFileFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool iscontextFileSet{ get { return contextFileFieldSpecified; }set {} }
			
		//XmlAttribute webHome		
		[XmlAttribute]
		[DataMemberAttribute]
		public System.String webHome
		{
			get		
			{
				return this.webHomeField;
			}
			set
			{
				this.webHomeField = value;
				this.webHomeFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool iswebHomeSet{ get { return webHomeFieldSpecified; }set {} }
			
		//XmlAttribute instanceTop		
		[XmlAttribute]
		[DataMemberAttribute]
		public System.String instanceTop
		{
			get		
			{
				return this.instanceTopField;
			}
			set
			{
				this.instanceTopField = value;
				this.instanceTopFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool isinstanceTopSet{ get { return instanceTopFieldSpecified; }set {} }
			
		//XmlAttribute contextTag		
		[XmlAttribute]
		[DataMemberAttribute]
		public System.String contextTag
		{
			get		
			{
				return this.contextTagField;
			}
			set
			{
				this.contextTagField = value;
				this.contextTagFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool iscontextTagSet{ get { return contextTagFieldSpecified; }set {} }
			
		//XmlAttribute commonTop		
		[XmlAttribute]
		[DataMemberAttribute]
		public System.String commonTop
		{
			get		
			{
				return this.commonTopField;
			}
			set
			{
				this.commonTopField = value;
				this.commonTopFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool iscommonTopSet{ get { return commonTopFieldSpecified; }set {} }
			
		//XmlAttribute applTop		
		[XmlAttribute]
		[DataMemberAttribute]
		public System.String applTop
		{
			get		
			{
				return this.applTopField;
			}
			set
			{
				this.applTopField = value;
				this.applTopFieldSpecified = true;
			}	
		}
		
		//To indicate value is present or not. It is used in case of this field is optional
		public bool isapplTopSet{ get { return applTopFieldSpecified; }set {} }
			
		/// <summary>
		/// Describes the class by name, namespace and a fixed numeric id; a new Cdef is built on
		/// each call.
		/// </summary>
		public override Cdef getClassDef() //getClassDef method implementation
		{
			return new Cdef("OraEBSContext", "IdaDataContract",378787511);
		}
		
		/// <summary>
		/// Writes the current property value into fieldValue and returns the presence flag, so
		/// callers get false both for unknown ids and for known fields never set. The outer switch
		/// on the last digit narrows the search before the exact match: for hostName, 1232979 % 10
		/// is 9, which leads to case 9 and then to case 1232979. An id whose digit matches but
		/// whose number does not, such as 1232989, reaches the inner default and returns false with
		/// fieldValue left as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For a negative id, C# gives a negative remainder, which matches no case, so the
			// outer default returns false.
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 14168011: 
						{
							fieldValue = contextFile;
							return contextFileFieldSpecified;
						}
						default:
							return false;
					}
				}
				case 2:
				{
					switch(fieldId)
					{
						case 14398682: 
						{
							fieldValue = contextName;
							return contextNameFieldSpecified;
						}
						default:
							return false;
					}
				}
				case 4:
				{
					switch(fieldId)
					{
						case 11923584: 
						{
							fieldValue = instanceTop;
							return instanceTopFieldSpecified;
						}
						default:
							return false;
					}
				}
				case 5:
				{
					switch(fieldId)
					{
						case 5341035: 
						{
							fieldValue = contextTag;
							return contextTagFieldSpecified;
						}
						default:
							return false;
					}
				}
				case 6:
				{
					switch(fieldId)
					{
						case 7361386: 
						{
							fieldValue = commonTop;
							return commonTopFieldSpecified;
						}
						default:
							return false;
					}
				}
				// Two ids end in 8 (3853658 for toolsHome and 12051178 for applTop), so this
				// branch holds two exact cases; case 9 below does the same for hostName and
				// webHome.
				case 8:
				{
					switch(fieldId)
					{
						case 3853658: 
						{
							fieldValue = toolsHome;
							return toolsHomeFieldSpecified;
						}
						case 12051178: 
						{
							fieldValue = applTop;
							return applTopFieldSpecified;
						}
						default:
							return false;
					}
				}
				case 9:
				{
					switch(fieldId)
					{
						case 1232979: 
						{
							fieldValue = hostName;
							return hostNameFieldSpecified;
						}
						case 15100499: 
						{
							fieldValue = webHome;
							return webHomeFieldSpecified;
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
		/// Assigns through the public properties, so each matching call also raises that field's
		/// presence flag, even when fieldValue is null. A value that is not a string makes the cast
		/// throw InvalidCastException. An unknown id, or one whose digit matches but whose number
		/// does not, changes nothing and reports nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 14168011: 
						{
							contextFile= (System.String)fieldValue;
							break;
						}
					}
					// The outer break ends the digit group whether or not the inner switch
					// matched, so no other group is tried.
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 14398682: 
						{
							contextName= (System.String)fieldValue;
							break;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 11923584: 
						{
							instanceTop= (System.String)fieldValue;
							break;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 5341035: 
						{
							contextTag= (System.String)fieldValue;
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 7361386: 
						{
							commonTop= (System.String)fieldValue;
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 3853658: 
						{
							toolsHome= (System.String)fieldValue;
							break;
						}
						case 12051178: 
						{
							applTop= (System.String)fieldValue;
							break;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 1232979: 
						{
							hostName= (System.String)fieldValue;
							break;
						}
						case 15100499: 
						{
							webHome= (System.String)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id; each case only breaks, and none of this class's fields is a
		/// nested object to construct.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
			case 0:
			case 1:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 9:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the id used by the other methods. The match is case-sensitive,
		/// and an unrecognised name returns 0; because 0 % 10 is 0, that id finds no branch in
		/// getFieldValue, setFieldValue or getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "toolsHome":
					return 3853658;
				case "contextName":
					return 14398682;
				case "hostName":
					return 1232979;
				case "contextFile":
					return 14168011;
				case "webHome":
					return 15100499;
				case "instanceTop":
					return 11923584;
				case "contextTag":
					return 5341035;
				case "commonTop":
					return 7361386;
				case "applTop":
					return 12051178;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a descriptor for one field from the same id table; every field here uses
		/// (PrimitiveType)8 with both trailing flags false, and an unknown id falls out of the
		/// switch to the final return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				{
					switch(fieldId)
					{
					case 14168011:
						//contextFile
						return new Fdef("contextFile",(PrimitiveType)8,14168011,false, false);
					}
					break;
				}
			case 2:
				{
					switch(fieldId)
					{
					case 14398682:
						//contextName
						return new Fdef("contextName",(PrimitiveType)8,14398682,false , false);
					}
					break;
				}
			case 4:
				{
					switch(fieldId)
					{
					case 11923584:
						//instanceTop
						return new Fdef("instanceTop",(PrimitiveType)8,11923584,false, false);
					}
					break;
				}
			case 5:
				{
					switch(fieldId)
					{
					case 5341035:
						//contextTag
						return new Fdef("contextTag",(PrimitiveType)8,5341035,false, false);
					}
					break;
				}
			case 6:
				{
					switch(fieldId)
					{
					case 7361386:
						//commonTop
						return new Fdef("commonTop",(PrimitiveType)8,7361386,false, false);
					}
					break;
				}
			case 8:
				{
					switch(fieldId)
					{
					case 3853658:
						//toolsHome
						return new Fdef("toolsHome",(PrimitiveType)8,3853658,false, false);
					case 12051178:
						//applTop
						return new Fdef("applTop",(PrimitiveType)8,12051178,false , false);
					}
					break;
				}
			case 9:
				{
					switch(fieldId)
					{
					case 1232979:
						//hostName
						return new Fdef("hostName",(PrimitiveType)8,1232979,false , false);
					case 15100499:
						//webHome
						return new Fdef("webHome",(PrimitiveType)8,15100499,false, false);
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list of nine descriptors in declaration order, each equal in content to
		/// what getFieldDef builds for that id; changes a caller makes to the list do not carry
		/// into later calls.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> fieldDef = new System.Collections.Generic.List<Fdef>();
			//toolsHome
			fieldDef.Add(new XmlManagedMsg.Fdef("toolsHome",(PrimitiveType)8, 3853658, false, false));
			//contextName
			fieldDef.Add(new XmlManagedMsg.Fdef("contextName",(PrimitiveType)8, 14398682, false, false));
			//hostName
			fieldDef.Add(new XmlManagedMsg.Fdef("hostName",(PrimitiveType)8, 1232979, false, false));
			//contextFile
			fieldDef.Add(new XmlManagedMsg.Fdef("contextFile",(PrimitiveType)8, 14168011, false, false));
			//webHome
			fieldDef.Add(new XmlManagedMsg.Fdef("webHome",(PrimitiveType)8, 15100499, false, false));
			//instanceTop
			fieldDef.Add(new XmlManagedMsg.Fdef("instanceTop",(PrimitiveType)8, 11923584, false, false));
			//contextTag
			fieldDef.Add(new XmlManagedMsg.Fdef("contextTag",(PrimitiveType)8, 5341035, false, false));
			//commonTop
			fieldDef.Add(new XmlManagedMsg.Fdef("commonTop",(PrimitiveType)8, 7361386, false, false));
			//applTop
			fieldDef.Add(new XmlManagedMsg.Fdef("applTop",(PrimitiveType)8, 12051178, false, false));
			return fieldDef;
		}

		/// <summary>
		/// Method Overload to get the attribute object from the field Id and Attribute type given.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every field answers XmlAttribute with a new XmlAttributeAttribute and DataMember
			// with an IMWSDataMember, corresponding to the attributes on its property. Any other
			// AttributeEnum value gets null from the inner switch, and an unknown id breaks out to
			// the final return null.
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 14168011: //contextFile (contextFile)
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
				case 2:
				{
					switch(fieldId)
					{
						case 14398682: //contextName (contextName)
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
				case 4:
				{
					switch(fieldId)
					{
						case 11923584: //instanceTop (instanceTop)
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
				case 5:
				{
					switch(fieldId)
					{
						case 5341035: //contextTag (contextTag)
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
						case 7361386: //commonTop (commonTop)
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
				case 8:
				{
					switch(fieldId)
					{
						case 3853658: //toolsHome (toolsHome)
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
						case 12051178: //applTop (applTop)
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
				case 9:
				{
					switch(fieldId)
					{
						case 1232979: //hostName (hostName)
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
						case 15100499: //webHome (webHome)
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
			// Returns a new attribute object matching the class declaration. DataContract is
			// answered with IMWSDataContract, not the framework's DataContractAttribute, and any
			// other value, such as XmlElement or XmlAttribute, gives null.
			switch(attributeName)
			{
			case AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSContext") {Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		//Class implementation ends here
	}
}
