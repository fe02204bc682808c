/*
 * Defines the request message that carries a CommCellPropertiesFilter, a CommCellEntity and a
 * ListOptions as child XML elements, with the same id-based access methods as the filter class.
 * Each property setter raises a public ...FieldSpecified flag, and getFieldValue combines that
 * flag with a null check, so an absent child is reported as unset. Ids are routed by their last
 * digit and then compared exactly. The three ids must stay consistent across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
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
[Serializable]
#pragma warning disable 1591
[System.Xml.Serialization.XmlRoot("App_GetCommCellPropertiesReq", Namespace=@"", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetCommCellPropertiesReq : CSMessageBase 
	{

public bool propertiesFilterFieldSpecified = false;

public bool commCellEntityFieldSpecified = false;

public bool filterOptionsFieldSpecified = false;


/// <summary>
/// References to child messages; each starts null until assigned.
/// </summary>
private CommCellPropertiesFilter propertiesFilterField;
private CvEntitiesDataContract.CommCellEntity commCellEntityField;
private ListOptions filterOptionsField;


[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public CommCellPropertiesFilter propertiesFilter 
		{
			get 
			{
				return this.propertiesFilterField;
			}
			// Assigning null still sets the flag; getFieldValue checks for null first, so it
			// reports the field as unset anyway.
			set 
			{
				this.propertiesFilterField = value;
				propertiesFilterFieldSpecified = true;
			}
		}
public bool ispropertiesFilterSet 
		{
			get 
			{
				return  this.propertiesFilterFieldSpecified;
			}
			set 
			{
		
			}
		}

[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.CommCellEntity commCellEntity 
		{
			get 
			{
				return this.commCellEntityField;
			}
			set 
			{
				this.commCellEntityField = value;
				commCellEntityFieldSpecified = true;
			}
		}
public bool iscommCellEntitySet 
		{
			get 
			{
				return  this.commCellEntityFieldSpecified;
			}
			set 
			{
		
			}
		}

[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public ListOptions filterOptions 
		{
			get 
			{
				return this.filterOptionsField;
			}
			set 
			{
				this.filterOptionsField = value;
				filterOptionsFieldSpecified = true;
			}
		}
public bool isfilterOptionsSet 
		{
			get 
			{
				return  this.filterOptionsFieldSpecified;
			}
			set 
			{
		
			}
		}
#region AUTOGEN
public override XmlManagedMsg.Cdef getClassDef () 
		{
			return new XmlManagedMsg.Cdef("GetCommCellPropertiesReq", "AppDataContract", 511457511);
		}
/// <summary>
/// Returns the child object and its flag for a known id. When the child is null, fieldValue
/// receives a newly created empty instance of the child type and the result is false, so callers
/// never get null for these ids; the new instance is not stored in this request. For example,
/// 16470667 % 10 is 7, which selects propertiesFilter; with no filter assigned, the caller gets a
/// new CommCellPropertiesFilter whose ten flags are all false. Unknown ids return false and leave
/// fieldValue unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 15954961) //commCellEntity
					{
						if(commCellEntity == null)
						{
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						fieldValue = commCellEntity;
						return commCellEntityFieldSpecified;
					}
				break;
				case 4:
					if(fieldId == 14220294) //filterOptions
					{
						if(filterOptions == null)
						{
							fieldValue = new ListOptions();
							return false;
						}
						fieldValue = filterOptions;
						return filterOptionsFieldSpecified;
					}
				break;
				case 7:
					if(fieldId == 16470667) //propertiesFilter
					{
						if(propertiesFilter == null)
						{
							fieldValue = new CommCellPropertiesFilter();
							return false;
						}
						fieldValue = propertiesFilter;
						return propertiesFilterFieldSpecified;
					}
				break;
			}
			return false;
		}
/// <summary>
/// Casts to the child type and assigns through the property, which sets the flag. Null passes the
/// cast and is stored, while an object of another type throws InvalidCastException. Unknown ids are
/// ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 15954961) //commCellEntity
					{
						commCellEntity = (CvEntitiesDataContract.CommCellEntity)fieldValue;
					}
				break;
				case 4:
					if(fieldId == 14220294) //filterOptions
					{
						filterOptions = (ListOptions)fieldValue;
					}
				break;
				case 7:
					if(fieldId == 16470667) //propertiesFilter
					{
						propertiesFilter = (CommCellPropertiesFilter)fieldValue;
					}
				break;
			}
		}

/// <summary>
/// Returns null for every id, including the three child fields.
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
/// Unknown or differently cased names give 0, which matches no case in the id-based methods.
/// </summary>
public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "propertiesFilter":
					return 16470667;
				case "commCellEntity":
					return 15954961;
				case "filterOptions":
					return 14220294;
			}
			return 0;
		}
/// <summary>
/// Child fields are described as t_obj rather than as a primitive type; unknown ids give null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 15954961) //commCellEntity
					{
						return new XmlManagedMsg.Fdef("commCellEntity", XmlManagedMsg.PrimitiveType.t_obj, 15954961, false, false);
					}
				break;
				case 4:
					if(fieldId == 14220294) //filterOptions
					{
						return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.t_obj, 14220294, false, false);
					}
				break;
				case 7:
					if(fieldId == 16470667) //propertiesFilter
					{
						return new XmlManagedMsg.Fdef("propertiesFilter", XmlManagedMsg.PrimitiveType.t_obj, 16470667, false, false);
					}
				break;
			}
			return null;
		}
/// <summary>
/// A new list on each call, holding the three child fields in declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add( new XmlManagedMsg.Fdef("propertiesFilter", XmlManagedMsg.PrimitiveType.t_obj, 16470667, false, false));
			flist.Add( new XmlManagedMsg.Fdef("commCellEntity", XmlManagedMsg.PrimitiveType.t_obj, 15954961, false, false));
			flist.Add( new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.t_obj, 14220294, false, false));
			return flist;
		} 
/// <summary>
/// Answers xmlElemAttribute with an unqualified XmlElementAttribute, matching the Form declared on
/// each property, and dataMemberAttribute with IMWSDataMember. Here xmlAttrAttribute gives null,
/// the reverse of the filter class, whose fields are all attributes.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 15954961) //commCellEntity
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElemAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
				break;
				case 4:
					if(fieldId == 14220294) //filterOptions
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElemAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
				break;
				case 7:
					if(fieldId == 16470667) //propertiesFilter
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElemAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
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
/// Rebuilds the class-level attributes; the root name and settings must stay in step with the
/// XmlRoot declared on the class.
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
						return new System.Xml.Serialization.XmlRootAttribute("App_GetCommCellPropertiesReq"){Namespace = "", IsNullable = false};
					default:
						return null;
				}
			}
#endregion
	}
}
