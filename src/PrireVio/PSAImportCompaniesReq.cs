/*
 * Bundles a PSAType value with a list of PSAImportCompany entries as a request message and lets
 * the XmlManagedMsg layer read and write them by numeric id through CSMessageBase overrides. The
 * public properties raise a specified flag on every assignment, and getFieldValue returns that
 * flag, which is how an unset field is told apart from one holding a default. getNameToFieldId
 * turns "type" into 3575610 and "companies" into 13230555. The other id-based methods switch on id
 * % 10, here 0 and 5, and then require the full id.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{


[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PSAImportCompaniesReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class PSAImportCompaniesReq : CSMessageBase
{

    /// <summary>
    /// Null until assigned, so callers that add entries must first assign a list.
    /// </summary>
    private List<PSAImportCompany> _companies;

    /// <summary>
    /// Holds the enum's zero value until type is assigned.
    /// </summary>
    private PSAType _type;

    /// <summary>
    /// Set true by the companies setter whether the value is a list or null; this class never
    /// resets it.
    /// </summary>
    public bool companiesFieldSpecified = false;

    public bool typeFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.PSAImportCompany")]
    [System.Runtime.Serialization.DataMember()]
    public List<PSAImportCompany> companies {
        get {
            return this._companies;
        }
        set {
            this._companies = value;
            this.companiesFieldSpecified = true;
        }
    }

    public bool iscompaniesSet{
        get { return this.companiesFieldSpecified;}
        set { }
    }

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

    public bool istypeSet{
        get { return this.typeFieldSpecified;}
        set { }
    }

    #region imessage Members

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("PSAImportCompaniesReq" //class name
                    , "PrireVio" //namespace
                    , 2023394374 //class id
                     );
    }

    /// <summary>
    /// Always sets fieldValue for a matched id, even when the field is unset. The return value is
    /// the specified flag, and it is false for unknown ids.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 0://[CASE]
        if (fieldId == 3575610)
        {
         fieldValue = this.type;
         return typeFieldSpecified;}

        return false;

       case 5://[CASE]
        if (fieldId == 13230555)
        {
         // Example: after companies = null the flag is true, yet this branch returns false and an
         // empty list that is not kept on the object.
         if(this.companies == null)
         {
          fieldValue = new List<PSAImportCompany>();
          return false;
         }

         fieldValue = this.companies;
         return companiesFieldSpecified;}

        return false;
      }
        
        return false;
    }

    /// <summary>
    /// Assigns through the properties so the flags rise. A null type value makes the unboxing
    /// throw, while a null companies value is accepted and still marks companies as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 0://[CASE]
        if(fieldId == 3575610)//type
        {this.type =(PSAType)fieldValue;}
        break;

       case 5://[CASE]
        if(fieldId == 13230555)//companies
        {this.companies =(List<PSAImportCompany>)fieldValue;}
        break;
      }
    }

    /// <summary>
    /// Returns a new PSAImportCompany for the companies id, the type of item that list holds; other
    /// ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 5://[CASE]
        if (fieldId == 13230555) //companies
         return new PSAImportCompany();

        return null;
      }
      return null;
    }

    /// <summary>
    /// Names must match exactly, including case. Anything else, null included, returns 0, which no
    /// id check here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
              case "companies":
                return 13230555;

              case "type":
                return 3575610;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Each call constructs a new Fdef. Ids whose last digit matches but whose full value differs
    /// fall out through break to null.
    /// </summary>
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

       case 5://[CASE]
        if (fieldId == 13230555)
         return new XmlManagedMsg.Fdef("companies" //name
                     , XmlManagedMsg.PrimitiveType.classtype //primitiveType
                     , 13230555 //fieldId
                     , true //isVector
                     , false //isCollection
                     );

        break;
      }
      
        return null;
    }

    /// <summary>
    /// Produces type then companies, rebuilt on every call, so changes to the returned list do not
    /// persist.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> lFields = new List<XmlManagedMsg.Fdef>();
        
          lFields.Add(new XmlManagedMsg.Fdef("type" //name
                     , XmlManagedMsg.PrimitiveType.Enum //primitiveType
                     , 3575610 //fieldId
                     , false //isVector
                     , true //isCollection
                     ));

          lFields.Add(new XmlManagedMsg.Fdef("companies" //name
                     , XmlManagedMsg.PrimitiveType.classtype //primitiveType
                     , 13230555 //fieldId
                     , true //isVector
                     , false //isCollection
                     ));

        return lFields;
    }

    /// <summary>
    /// Both fields answer IMWSDataMember; type adds XmlAttributeAttribute, and companies adds
    /// XmlElementAttribute and ListAttribute. Any other request returns null.
    /// </summary>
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

       case 5://[CASE]
        if (fieldId == 13230555)
        {
         switch(attributeName)//[SWITCH]
         {//[SWITCH]

          case XmlManagedMsg.AttributeEnum.XmlElementAttribute://[CASE]
           return new System.Xml.Serialization.XmlElementAttribute("companies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

          case XmlManagedMsg.AttributeEnum.ListAttribute://[CASE]
           // The type name here carries the CVModelsMsg prefix, unlike the PrireVio name on the
           // companies property's ListAttribute.
           return new XmlManagedMsg.ListAttribute("CVModelsMsg.PSAImportCompany");

          case XmlManagedMsg.AttributeEnum.IMWSDataMember://[SWITCH]
           return new XmlManagedMsg.IMWSDataMember();
          }
        }

        break;
      }
      return null;
    }

    /// <summary>
    /// Three attribute kinds are answered with new objects; the rest give null.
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
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAImportCompaniesReq"){Namespace = "", IsNullable = false};
      }
      
      return null;
    }
    #endregion
}
}
