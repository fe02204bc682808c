/*
 * Holds the general settings of a server group, two bool values and an IdName region, each with a
 * Specified flag raised by its property setter and read through an is...Set property. Its
 * overridden field-id methods work as in ServerGroup: an id from getNameToFieldId is switched on
 * its last digit and then matched exactly. All of these methods and getAllFields must agree on the
 * same three ids.
 */
namespace PrireVio 
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


[Serializable()]
[XmlRootAttribute("CVModels_generalInfoServerGroup", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class generalInfoServerGroup: CSMessageBase 
{
 

    /// <summary>
    /// The bool fields default to false, so a new object reads autoDiscover as false while
    /// isautoDiscoverSet is also false; only the flag tells an explicit false from an unset value.
    /// </summary>
    private bool autoDiscoverField;

    private bool enableDataEncryptionField;

    private IdName regionField;

    public  bool autoDiscoverFieldSpecified = false;
   public  bool enableDataEncryptionFieldSpecified = false;
   public  bool regionFieldSpecified = false;

 

  [System.Runtime.Serialization.DataMemberAttribute()]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public  bool autoDiscover
  {
    get
    {
      return this.autoDiscoverField;
    }
    set
    {
      this.autoDiscoverField = value;
      this.autoDiscoverFieldSpecified = true;
    }
  }

   public  bool isautoDiscoverSet
  {
     get
    {
      return this.autoDiscoverFieldSpecified;
    }
    set
    {
    }
  }
  [System.Runtime.Serialization.DataMemberAttribute()]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public  bool enableDataEncryption
  {
    get
    {
      return this.enableDataEncryptionField;
    }
    set
    {
      this.enableDataEncryptionField = value;
      this.enableDataEncryptionFieldSpecified = true;
    }
  }

   public  bool isenableDataEncryptionSet
  {
     get
    {
      return this.enableDataEncryptionFieldSpecified;
    }
    set
    {
    }
  }
  [System.Runtime.Serialization.DataMemberAttribute()]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public  IdName region
  {
    get
    {
      return this.regionField;
    }
    set
    {
      this.regionField = value;
      this.regionFieldSpecified = true;
    }
  }

   public  bool isregionSet
  {
     get
    {
      return this.regionFieldSpecified;
    }
    set
    {
    }
  }


public override XmlManagedMsg.Cdef getClassDef()
{
return (new XmlManagedMsg.Cdef("generalInfoServerGroup", "PrireVio",2025837926));
}


/// <summary>
/// The bool members have no null test: their value is boxed into fieldValue and the flag is
/// returned, so an unset member yields false twice. For example, 14049072 % 10 is 2 and selects
/// enableDataEncryption.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue )
{

        switch(fieldId%10) 
           {
           case 2:
           if (fieldId ==  14049072)
           {
                              fieldValue = enableDataEncryption;
                 return this.enableDataEncryptionFieldSpecified;
        }
           break;
           case 4:
           if (fieldId ==  4728564)
           {

                              if (region == null) {
                                  fieldValue = new IdName();
                                  return false;
                                  }
                              fieldValue = this.region;

                return this.regionFieldSpecified;
        }
           break;
           case 8:
           if (fieldId ==  15440568)
           {
                              fieldValue = autoDiscover;
                 return this.autoDiscoverFieldSpecified;
        }
           break;
           }
return false;
}

/// <summary>
/// The bool casts unbox, so a null fieldValue for autoDiscover or enableDataEncryption throws
/// NullReferenceException and a boxed non-bool throws InvalidCastException. region accepts null and
/// still marks regionFieldSpecified.
/// </summary>
public override void  setFieldValue(int fieldId, Object fieldValue)
{
switch(fieldId%10) 
{
case 2:
if (fieldId == 14049072)
{
this.enableDataEncryption = (bool)fieldValue;
}break;
case 4:
if (fieldId == 4728564)
{
this.region = (PrireVio.IdName)fieldValue;
}break;
case 8:
if (fieldId == 15440568)
{
this.autoDiscover = (bool)fieldValue;
}break;
}
}

/// <summary>
/// No member here is a list, so the switch has no cases and every id gets null.
/// </summary>
public override System.Object getElementInstance( int fieldId)
{
int _detIndex = fieldId%10;
switch(_detIndex)
{
}
return null;
}

/// <summary>
/// Exact, case-sensitive names map to ids; anything else gives 0, which none of the id-based
/// methods matches.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "autoDiscover":
return 15440568;
case "enableDataEncryption":
return 14049072;
case "region":
return 4728564;
default: return 0;
}
}

public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{
case 2:
if (fieldId ==  14049072)
{
           return new XmlManagedMsg.Fdef("enableDataEncryption",XmlManagedMsg.PrimitiveType.FtBoolean,14049072,false,false);
}
break;
case 4:
if(fieldId == 4728564)
{
           return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.FtObject,4728564,false,false);
}
break;
case 8:
if(fieldId == 15440568)
{
           return new XmlManagedMsg.Fdef("autoDiscover",XmlManagedMsg.PrimitiveType.FtBoolean,15440568,false,false);
}
break;
}
return null;
}
/// <summary>
/// Lists the three members in declaration order with the same Fdef values getFieldDef returns.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
list.Add((new XmlManagedMsg.Fdef("autoDiscover",XmlManagedMsg.PrimitiveType.FtBoolean,15440568,false,false)));
list.Add((new XmlManagedMsg.Fdef("enableDataEncryption",XmlManagedMsg.PrimitiveType.FtBoolean,14049072,false,false)));
list.Add((new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.FtObject,4728564,false,false)));
return list;
}
/// <summary>
/// Both bool members answer XmlAttributeAttribute and region answers XmlElementAttribute, matching
/// the property declarations; other kinds and unknown ids give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId%10)
{
case 2:
if (fieldId ==  14049072)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.XmlManagedDataMemberAttribute:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
case 4:
if(fieldId == 4728564)
{
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
;
case AttributeEnum.XmlManagedDataMemberAttribute:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
case 8:
if(fieldId == 15440568)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.XmlManagedDataMemberAttribute:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
}
return null;
}
/// <summary>
/// Uses the same XmlRoot name, empty namespace and IsNullable=false as the class declaration; any
/// other attribute kind gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.XmlManagedDataContract:
return new XmlManagedMsg.IMWSDataContract();
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("CVModels_generalInfoServerGroup"){ Namespace = "", IsNullable = false };
}
return null;
}

}

}
