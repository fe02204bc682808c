/*
 * Holds ten boolean switches for a properties filter message. They are exposed both as
 * XML-attribute properties and through integer field ids used by the XmlManagedMsg base-class
 * methods. Each property setter stores the value and raises a matching public ...FieldSpecified
 * flag, so a switch explicitly set to false can be told apart from one never assigned. The
 * id-based methods all narrow an id with fieldId % 10 and then compare it exactly, so each id is
 * repeated in several methods that must stay in step with getNameToFieldId and getAllFields.
 * GetCommCellPropertiesReq carries an instance of this class as its propertiesFilter element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract 
{
// The XmlRoot name and the class-level attributes declared here are rebuilt by getClassAttribute,
// so a change to one needs the same change in the other.
[Serializable]
#pragma warning disable 1591
[System.Xml.Serialization.XmlRoot("App_CommCellPropertiesFilter", Namespace=@"", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CommCellPropertiesFilter : CSMessageBase 
	{

/// <summary>
/// Set to true by the activityControl setter and returned as the result of getFieldValue for that
/// field; being public, it can also be reset to false directly to mark the value as unset again.
/// </summary>
public bool activityControlFieldSpecified = false;

public bool allFieldSpecified = false;

public bool registryFieldSpecified = false;

public bool networkThrottleFieldSpecified = false;

public bool generalFieldSpecified = false;

public bool securityFieldSpecified = false;

public bool encryptionFieldSpecified = false;

public bool firewallConfigurationFieldSpecified = false;    
    
public bool advanceFeatureInfoFieldSpecified = false;
 
public bool versionInfoFieldSpecified = false;


/// <summary>
/// Backing store for the properties; each starts false, so reading an unassigned property gives
/// false, and only the matching flag shows whether false was actually assigned.
/// </summary>
private bool activityControlField;
private bool allField;
private bool registryField;
private bool networkThrottleField;
private bool generalField;
private bool securityField;
private bool encryptionField;
private bool firewallConfigurationField;
private bool advanceFeatureInfoField;
private bool versionInfoField;


/// <summary>
/// Marked XmlAttribute, so under XmlSerializer the value is written as an attribute of the root
/// element rather than as a child element.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool activityControl 
		{
			get 
			{
				return this.activityControlField;
			}
			// Any assignment, including false, marks the field as specified; this setter offers no
			// way to clear the flag.
			set 
			{
				this.activityControlField = value;
				activityControlFieldSpecified = true;
			}
		}
/// <summary>
/// Reports the flag only; assigning to this property has no effect, so the flag changes only
/// through the activityControl setter or the public field.
/// </summary>
public bool isactivityControlSet 
		{
			get 
			{
				return  this.activityControlFieldSpecified;
			}
			set 
			{
		
			}
		}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool all 
		{
			get 
			{
				return this.allField;
			}
			set 
			{
				this.allField = value;
				allFieldSpecified = true;
			}
		}
public bool isallSet 
		{
			get 
			{
				return  this.allFieldSpecified;
			}
			set 
			{
		
			}
		}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool registry 
		{
			get 
			{
				return this.registryField;
			}
			set 
			{
				this.registryField = value;
				registryFieldSpecified = true;
			}
		}
public bool isregistrySet 
		{
			get 
			{
				return  this.registryFieldSpecified;
			}
			set 
			{
		
			}
		}
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool networkThrottle 
		{
			get 
			{
				return this.networkThrottleField;
			}
			set 
			{
				this.networkThrottleField = value;
				networkThrottleFieldSpecified = true;
			}
		}
public bool isnetworkThrottleSet 
		{
			get 
			{
				return  this.networkThrottleFieldSpecified;
			}
			set 
			{
		
			}
		}
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool general 
		{
			get 
			{
				return this.generalField;
			}
			set 
			{
				this.generalField = value;
				generalFieldSpecified = true;
			}
		}
public bool isgeneralSet 
		{
			get 
			{
				return  this.generalFieldSpecified;
			}
			set 
			{
		
			}
		}
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool security 
		{
			get 
			{
				return this.securityField;
			}
			set 
			{
				this.securityField = value;
				securityFieldSpecified = true;
			}
		}
public bool issecuritySet 
		{
			get 
			{
				return  this.securityFieldSpecified;
			}
			set 
			{
		
			}
		}
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool encryption 
		{
			get 
			{
				return this.encryptionField;
			}
			set 
			{
				this.encryptionField = value;
				encryptionFieldSpecified = true;
			}
		}
public bool isencryptionSet 
		{
			get 
			{
				return  this.encryptionFieldSpecified;
			}
			set 
			{
		
			}
		}
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool firewallConfiguration 
		{
			get 
			{
				return this.firewallConfigurationField;
			}
			set 
			{
				this.firewallConfigurationField = value;
				firewallConfigurationFieldSpecified = true;
			}
		}
public bool isfirewallConfigurationSet 
		{
			get 
			{
				return  this.firewallConfigurationFieldSpecified;
			}
			set 
			{
		
			}
		}
		
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool advanceFeatureInfo 
		{
			get 
			{
				return this.advanceFeatureInfoField;
			}
			set 
			{
				this.advanceFeatureInfoField = value;
				advanceFeatureInfoFieldSpecified = true;
			}
		}
public bool isadvanceFeatureInfoSet 
		{
			get 
			{
				return  this.advanceFeatureInfoFieldSpecified;
			}
			set 
			{
		
			}
		}
		
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool versionInfo 
		{
			get 
			{
				return this.versionInfoField;
			}
			set 
			{
				this.versionInfoField = value;
				versionInfoFieldSpecified = true;
			}
		}
public bool isversionInfoSet 
		{
			get 
			{
				return  this.versionInfoFieldSpecified;
			}
			set 
			{
		
			}
		}
#region AUTOGEN
/// <summary>
/// Describes this type to the XmlManagedMsg layer by class name, namespace and a numeric class id;
/// the number is passed as it stands and is not derived anywhere in this class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef () 
		{
			return new XmlManagedMsg.Cdef("CommCellPropertiesFilter", "AppDataContract", 511911257);
		}
/// <summary>
/// Copies the field's current value into fieldValue and returns whether it was explicitly set. For
/// example, 7945080 % 10 is 0, so that id lands in case 0, matches networkThrottle and returns
/// networkThrottleFieldSpecified. An unset field still yields its stored false as fieldValue,
/// together with a false result.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a small group, so each id is compared against at most
			// three candidates; no id here ends in 5, 6 or 7, so those digits have no case.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 7945080) //networkThrottle
					{
						fieldValue = networkThrottle;
						return networkThrottleFieldSpecified;
					}
					if(fieldId == 15747030) //firewallConfiguration
					{
						fieldValue = firewallConfiguration;
						return firewallConfigurationFieldSpecified;
					}
					if(fieldId == 903590) //versionInfo
					{
						fieldValue = versionInfo;
						return versionInfoFieldSpecified;
					}
				// A case with no exact match falls out of the switch to the final return false.
				break;
				case 1:
					if(fieldId == 14094211) //encryption
					{
						fieldValue = encryption;
						return encryptionFieldSpecified;
					}
				break;
				case 2:
					if(fieldId == 936782) //activityControl
					{
						fieldValue = activityControl;
						return activityControlFieldSpecified;
					}
					if(fieldId == 3737832) //general
					{
						fieldValue = general;
						return generalFieldSpecified;
					}
				break;
				case 3:
					if(fieldId == 96673) //all
					{
						fieldValue = all;
						return allFieldSpecified;
					}
				break;
				case 4:
					if(fieldId == 9598784) //security
					{
						fieldValue = security;
						return securityFieldSpecified;
					}
				break;
				case 8:
					if(fieldId == 16507618) //advanceFeatureInfo
					{
						fieldValue = advanceFeatureInfo;
						return advanceFeatureInfoFieldSpecified;
					}
				break;
				case 9:
					if(fieldId == 14430269) //registry
					{
						fieldValue = registry;
						return registryFieldSpecified;
					}
				break;
			}
			// Reached for ids ending in 5, 6 or 7 or matching no case; fieldValue is then left as
			// the caller passed it.
			return false;
		}
/// <summary>
/// Assigns through the public properties rather than the backing fields, so each successful set
/// also marks the field as specified. The value is unboxed with (bool), so a boxed value of another
/// type throws InvalidCastException and null throws NullReferenceException. An unknown id is
/// ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 7945080) //networkThrottle
					{
						networkThrottle = (bool)fieldValue;
					}
					else if(fieldId == 15747030) //firewallConfiguration
					{
						firewallConfiguration = (bool)fieldValue;
					}
					else if(fieldId == 903590) //versionInfo
					{
						versionInfo = (bool)fieldValue;
					}
				break;
				case 1:
					if(fieldId == 14094211) //encryption
					{
						encryption = (bool)fieldValue;
					}
				break;
				case 2:
					if(fieldId == 936782) //activityControl
					{
						activityControl = (bool)fieldValue;
					}
					else if(fieldId == 3737832) //general
					{
						general = (bool)fieldValue;
					}
				break;
				case 3:
					if(fieldId == 96673) //all
					{
						all = (bool)fieldValue;
					}
				break;
				case 4:
					if(fieldId == 9598784) //security
					{
						security = (bool)fieldValue;
					}
				break;
				case 8:
					if(fieldId == 16507618) //advanceFeatureInfo
					{
						advanceFeatureInfo = (bool)fieldValue;
					}
				break;
				case 9:
					if(fieldId == 14430269) //registry
					{
						registry = (bool)fieldValue;
					}
				break;
			}
		}

/// <summary>
/// Returns null for every id; the listed cases all fall through to an empty default.
/// </summary>
public override object getElementInstance(int fieldId)
		{
			int tmpIdx = fieldId % 10;
			switch(tmpIdx)
			{
				case 1:
				case 4:
				case 7:
				default:
				break;
			}
			return null;
		}
/// <summary>
/// Maps a property name to the id used by the other id-based methods. Matching is exact and
/// case-sensitive. An unknown name yields 0, which matches no field here, so getFieldValue then
/// returns false and getFieldDef returns null.
/// </summary>
public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "activityControl":
					return 936782;
				case "all":
					return 96673;
				case "registry":
					return 14430269;
				case "networkThrottle":
					return 7945080;
				case "general":
					return 3737832;
				case "security":
					return 9598784;
				case "encryption":
					return 14094211;
				case "firewallConfiguration":
					return 15747030;
				case "advanceFeatureInfo":
					return 16507618;
				case "versionInfo":
					return 903590;
			}
			return 0;
		}
/// <summary>
/// Builds a new Fdef for a known id, giving the field name, the t_bool type and the same id again;
/// unknown ids give null. These descriptors must agree with the ones built in getAllFields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 7945080) //networkThrottle
					{
						return new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.t_bool, 7945080, false, false);
					}
					if(fieldId == 15747030) //firewallConfiguration
					{
						return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.t_bool, 15747030, false, false);
					}
					if(fieldId == 903590) //versionInfo
					{
						return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.t_bool, 903590, false, false);
					}
				break;
				case 1:
					if(fieldId == 14094211) //encryption
					{
						return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.t_bool, 14094211, false, false);
					}
				break;
				case 2:
					if(fieldId == 936782) //activityControl
					{
						return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.t_bool, 936782, false, false);
					}
					if(fieldId == 3737832) //general
					{
						return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.t_bool, 3737832, false, false);
					}
				break;
				case 3:
					if(fieldId == 96673) //all
					{
						return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.t_bool, 96673, false, false);
					}
				break;
				case 4:
					if(fieldId == 9598784) //security
					{
						return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.t_bool, 9598784, false, false);
					}
				break;
				case 8:
					if(fieldId == 16507618) //advanceFeatureInfo
					{
						return new XmlManagedMsg.Fdef("advanceFeatureInfo", XmlManagedMsg.PrimitiveType.t_bool, 16507618, false, false);
					}
				break;
				case 9:
					if(fieldId == 14430269) //registry
					{
						return new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.t_bool, 14430269, false, false);
					}
				break;
			}
			return null;
		}
/// <summary>
/// Returns a new list on each call with one Fdef per property, ten in all, in the order the
/// properties are declared, so changing the returned list does not affect later calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add( new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.t_bool, 936782, false, false));
			flist.Add( new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.t_bool, 96673, false, false));
			flist.Add( new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.t_bool, 14430269, false, false));
			flist.Add( new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.t_bool, 7945080, false, false));
			flist.Add( new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.t_bool, 3737832, false, false));
			flist.Add( new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.t_bool, 9598784, false, false));
			flist.Add( new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.t_bool, 14094211, false, false));
			flist.Add( new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.t_bool, 15747030, false, false));
			flist.Add( new XmlManagedMsg.Fdef("advanceFeatureInfo", XmlManagedMsg.PrimitiveType.t_bool, 16507618, false, false));
			flist.Add( new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.t_bool, 903590, false, false));
			return flist;
		} 
/// <summary>
/// Rebuilds, per field id, the attributes declared on that property: XmlAttributeAttribute for
/// xmlAttrAttribute and IMWSDataMember for dataMemberAttribute. Any other AttributeEnum value,
/// including xmlElemAttribute, gives null, since every field here is declared as an XML attribute.
/// Unknown ids also give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 7945080) //networkThrottle
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttrAttribute:
								// Created new on each call, so every caller gets a separate
								// attribute object.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if(fieldId == 15747030) //firewallConfiguration
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttrAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if(fieldId == 903590) //versionInfo
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttrAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
				break;
				case 1:
					if(fieldId == 14094211) //encryption
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttrAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
				break;
				case 2:
					if(fieldId == 936782) //activityControl
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttrAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if(fieldId == 3737832) //general
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttrAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
				break;
				case 3:
					if(fieldId == 96673) //all
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttrAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
				break;
				case 4:
					if(fieldId == 9598784) //security
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttrAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
				break;
				case 8:
					if(fieldId == 16507618) //advanceFeatureInfo
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttrAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
				break;
				case 9:
					if(fieldId == 14430269) //registry
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttrAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
				break;
			}
			return null;
		}

    
/// <summary>
/// Rebuilds the class-level attributes on request, returning IMWSDataContract for
/// dataContractAttribute. The XmlRoot name, the empty namespace and IsNullable false must match the
/// XmlRoot declared on the class; unlisted attribute kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.dataContractAttribute:
						return new XmlManagedMsg.IMWSDataContract();
					case AttributeEnum.serializableAttribute:
						return new System.SerializableAttribute();
					case AttributeEnum.xmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("App_CommCellPropertiesFilter"){Namespace = "", IsNullable = false};
					default:
						return null;
				}
			}
#endregion
	}
}
