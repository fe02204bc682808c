/*
 * Describes one company entry by two strings, an external id and an external name, and exposes
 * them to the XmlManagedMsg layer through CSMessageBase overrides. Each property setter stores the
 * string and raises its specified flag, and getFieldValue returns the flag, so callers can
 * separate an unset field from a null or empty one. getNameToFieldId maps "externalCompanyId" to
 * 14609133 and "externalCompanyName" to 13773789. The id-based methods switch on the last digits,
 * 3 and 9, before checking the full id.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{


[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PSAImportCompany", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class PSAImportCompany : CSMessageBase
{

    /// <summary>
    /// Null until assigned; until then getFieldValue returns null with false for this field.
    /// </summary>
    private string _externalCompanyId;

    private string _externalCompanyName;

    /// <summary>
    /// True after any assignment to externalCompanyId, null included; the class never clears it.
    /// </summary>
    public bool externalCompanyIdFieldSpecified = false;

    public bool externalCompanyNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string externalCompanyId {
        get {
            return this._externalCompanyId;
        }
        set {
            this._externalCompanyId = value;
            this.externalCompanyIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read side of the flag; assignments to this property are discarded.
    /// </summary>
    public bool isexternalCompanyIdSet{
        get { return this.externalCompanyIdFieldSpecified;}
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string externalCompanyName {
        get {
            return this._externalCompanyName;
        }
        set {
            this._externalCompanyName = value;
            this.externalCompanyNameFieldSpecified = true;
        }
    }

    public bool isexternalCompanyNameSet{
        get { return this.externalCompanyNameFieldSpecified;}
        set { }
    }

    #region imessage Members

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("PSAImportCompany" //class name
                    , "PrireVio" //namespace
                    , 2018580250 //class id
                     );
    }

    /// <summary>
    /// Example: after externalCompanyName = null, id 13773789 gives 13773789 % 10 = 9, writes null
    /// into fieldValue and returns true. Before any assignment the same id gives null and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 3://[CASE]
        if (fieldId == 14609133)
        {
         fieldValue = externalCompanyId;
         return externalCompanyIdFieldSpecified;}

        return false;

       case 9://[CASE]
        if (fieldId == 13773789)
        {
         fieldValue = externalCompanyName;
         return externalCompanyNameFieldSpecified;}

        return false;
      }
        
        return false;
    }

    /// <summary>
    /// Casts to string, so a non-string value throws InvalidCastException, while null is stored and
    /// counts as set. Unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 3://[CASE]
        if(fieldId == 14609133)//externalCompanyId
        {externalCompanyId =(string)fieldValue;}
        break;

       case 9://[CASE]
        if(fieldId == 13773789)//externalCompanyName
        {externalCompanyName =(string)fieldValue;}
        break;
      }
    }

    /// <summary>
    /// Neither field is a list, so no id produces an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]
        default:
           return null;
      }
    }

    /// <summary>
    /// Names must match exactly, including case. Unknown or null input returns 0, and 0 % 10
    /// matches neither case 3 nor case 9 in the methods below.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
              case "externalCompanyId":
                return 14609133;

              case "externalCompanyName":
                return 13773789;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both fields are stringtype with isVector and isCollection false; any id that is not one of
    /// the two gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 3://[CASE]
        if (fieldId == 14609133)
         return new XmlManagedMsg.Fdef("externalCompanyId" //name
                     , XmlManagedMsg.PrimitiveType.stringtype //primitiveType
                     , 14609133 //fieldId
                     , false //isVector
                     , false //isCollection
                     );

        break;

       case 9://[CASE]
        if (fieldId == 13773789)
         return new XmlManagedMsg.Fdef("externalCompanyName" //name
                     , XmlManagedMsg.PrimitiveType.stringtype //primitiveType
                     , 13773789 //fieldId
                     , false //isVector
                     , false //isCollection
                     );

        break;
      }
      
        return null;
    }

    /// <summary>
    /// Lists externalCompanyId then externalCompanyName in a list newly built on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> lFields = new List<XmlManagedMsg.Fdef>();
        
          lFields.Add(new XmlManagedMsg.Fdef("externalCompanyId" //name
                     , XmlManagedMsg.PrimitiveType.stringtype //primitiveType
                     , 14609133 //fieldId
                     , false //isVector
                     , false //isCollection
                     ));

          lFields.Add(new XmlManagedMsg.Fdef("externalCompanyName" //name
                     , XmlManagedMsg.PrimitiveType.stringtype //primitiveType
                     , 13773789 //fieldId
                     , false //isVector
                     , false //isCollection
                     ));

        return lFields;
    }

    /// <summary>
    /// Both fields answer XmlAttributeAttribute, matching the XmlAttribute on their properties, and
    /// IMWSDataMember; other requests give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 3://[CASE]
        if (fieldId == 14609133)
        {
         switch(attributeName)//[SWITCH]
         {//[SWITCH]

          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute://[CASE]
           return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWSDataMember://[SWITCH]
           return new XmlManagedMsg.IMWSDataMember();
          }
        }

        break;

       case 9://[CASE]
        if (fieldId == 13773789)
        {
         switch(attributeName)//[SWITCH]
         {//[SWITCH]

          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute://[CASE]
           return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWSDataMember://[SWITCH]
           return new XmlManagedMsg.IMWSDataMember();
          }
        }

        break;
      }
      return null;
    }

    /// <summary>
    /// New attribute objects are created on each call. The XmlRoot name repeats the class
    /// attribute's literal, so a rename touches both.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)//[SWITCH]
      {//[SWITCH]

       case XmlManagedMsg.AttributeEnum.IMWSDataContract://[CASE]
        return new XmlManagedMsg.IMWSDataContract();

       case XmlManagedMsg.AttributeEnum.SerializableAttribute://[CASE]
        return new System.SerializableAttribute();

       case XmlManagedMsg.AttributeEnum.XmlRootAttribute://[CASE]
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAImportCompany"){Namespace = "", IsNullable = false};
      }
      
      return null;
    }
    #endregion
}
}
