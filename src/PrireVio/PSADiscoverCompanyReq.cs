/*
 * Carries one enum value, type, for a request and exposes it to the XmlManagedMsg layer through
 * the CSMessageBase overrides below. Assigning type through its property also raises
 * typeFieldSpecified, and getFieldValue returns that flag, so a caller can tell a set value from
 * the enum's default. Callers map the name "type" to id 3575610 with getNameToFieldId. They then
 * use that id with the get, set, definition and attribute methods, each of which branches on the
 * id's last digit before checking the full id.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{


[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoverCompanyReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class PSADiscoverCompanyReq : CSMessageBase
{

    /// <summary>
    /// Holds the enum's zero value until type is assigned.
    /// </summary>
    private PSAType _type;

    /// <summary>
    /// Raised by any assignment through type, even of the zero value. As a public field it can also
    /// be changed directly without touching _type.
    /// </summary>
    public bool typeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public PSAType type {
        get {
            return this._type;
        }
        set {
            this._type = value;
            this.typeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter mirrors typeFieldSpecified; the empty setter discards whatever is assigned.
    /// </summary>
    public bool istypeSet{
        get { return this.typeFieldSpecified;}
        set { }
    }

    #region imessage Members

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("PSADiscoverCompanyReq" //class name
                    , "PrireVio" //namespace
                    , 2015191784 //class id
                     );
    }

    /// <summary>
    /// For 3575610 it writes the current type into fieldValue even when unset and returns the flag,
    /// so a fresh message yields the enum's zero value and false. Any other id leaves fieldValue
    /// alone and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 3575610 % 10 is 0, so it reaches case 0; a negative id gives a negative remainder and
      // drops to the final return.
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 0://[CASE]
        if (fieldId == 3575610)
        {
         fieldValue = this.type;
         return typeFieldSpecified;}

        return false;
      }
        
        return false;
    }

    /// <summary>
    /// Goes through the type property so the flag is raised. A null fieldValue makes the unboxing
    /// cast throw, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 0://[CASE]
        if(fieldId == 3575610)//type
        {this.type =(PSAType)fieldValue;}
        break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]
        default:
           return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive match; an unknown or null name gives 0, which fails every id check in
    /// this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
              case "type":
                return 3575610;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 0://[CASE]
        if (fieldId == 3575610)
         return new XmlManagedMsg.Fdef("type" //name
                     , XmlManagedMsg.PrimitiveType.Enum //primitiveType
                     , 3575610 //fieldId
                     , false //isVector
                     , true //isCollection
                     );

        break;
      }
      
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> lFields = new List<XmlManagedMsg.Fdef>();
        
          lFields.Add(new XmlManagedMsg.Fdef("type" //name
                     , XmlManagedMsg.PrimitiveType.Enum //primitiveType
                     , 3575610 //fieldId
                     , false //isVector
                     , true //isCollection
                     ));

        return lFields;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 0://[CASE]
        if (fieldId == 3575610)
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
    /// attribute's literal, so a rename means editing both.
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
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoverCompanyReq"){Namespace = "", IsNullable = false};
      }
      
      return null;
    }
    #endregion
}
}
