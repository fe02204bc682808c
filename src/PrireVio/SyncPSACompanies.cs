/*
 * Carries a list of IdNameGUID companies together with start and end dates kept as plain strings,
 * and exposes the three fields to the XmlManagedMsg layer through CSMessageBase overrides. Every
 * property setter stores its value and raises a public specified flag, and getFieldValue reports
 * that flag, so callers can tell an unset field from a default. A name becomes an id through
 * getNameToFieldId. The id-based methods then switch on id % 10, which is 5 for companies
 * (13230555), 6 for startDate (927536) and 7 for endDate (2885417), and confirm the full id.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{


[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SyncPSACompanies", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class SyncPSACompanies : CSMessageBase
{

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list for reads but does not store
    /// it.
    /// </summary>
    private List<IdNameGUID> _companies;

    /// <summary>
    /// Stored as given: nothing here parses the dates or checks that startDate precedes endDate, so
    /// any string is accepted.
    /// </summary>
    private string _endDate;

    private string _startDate;

    /// <summary>
    /// Each flag is raised by its property setter, also when null is assigned, and is never lowered
    /// by this class.
    /// </summary>
    public bool companiesFieldSpecified = false;

    public bool endDateFieldSpecified = false;

    public bool startDateFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUID")]
    [System.Runtime.Serialization.DataMember()]
    public List<IdNameGUID> companies {
        get {
            return this._companies;
        }
        set {
            this._companies = value;
            this.companiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter mirrors companiesFieldSpecified; the empty setter discards the assigned value.
    /// </summary>
    public bool iscompaniesSet{
        get { return this.companiesFieldSpecified;}
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string endDate {
        get {
            return this._endDate;
        }
        set {
            this._endDate = value;
            this.endDateFieldSpecified = true;
        }
    }

    public bool isendDateSet{
        get { return this.endDateFieldSpecified;}
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string startDate {
        get {
            return this._startDate;
        }
        set {
            this._startDate = value;
            this.startDateFieldSpecified = true;
        }
    }

    public bool isstartDateSet{
        get { return this.startDateFieldSpecified;}
        set { }
    }

    #region imessage Members

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("SyncPSACompanies" //class name
                    , "PrireVio" //namespace
                    , 2021894936 //class id
                     );
    }

    /// <summary>
    /// The switch's own default handles digits other than 5, 6 and 7. Ids with a matching digit but
    /// a different value return false from their case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 5://[CASE]
        if (fieldId == 13230555)
        {
         // A null list yields a new empty list and false, even if null was assigned and the flag
         // is true; the object keeps its null.
         if(this.companies == null)
         {
          fieldValue = new List<IdNameGUID>();
          return false;
         }

         fieldValue = this.companies;
         return companiesFieldSpecified;}

        return false;

       case 6://[CASE]
        // Example: 927536 % 10 is 6, so startDate is read here; an unset startDate returns null
        // with false.
        if (fieldId == 927536)
        {
         fieldValue = this.startDate;
         return startDateFieldSpecified;}

        return false;

       case 7://[CASE]
        if (fieldId == 2885417)
        {
         fieldValue = this.endDate;
         return endDateFieldSpecified;}

        return false;
        default:
           return false;
      }
    }

    /// <summary>
    /// Routes writes through the properties to raise the flags. A value of the wrong type makes the
    /// cast throw, a null is stored and counts as set, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 5://[CASE]
        if(fieldId == 13230555)//companies
        {this.companies =(List<IdNameGUID>)fieldValue;}
        break;

       case 6://[CASE]
        if(fieldId == 927536)//startDate
        {this.startDate =(string)fieldValue;}
        break;

       case 7://[CASE]
        if(fieldId == 2885417)//endDate
        {this.endDate =(string)fieldValue;}
        break;
      }
    }

    /// <summary>
    /// Returns a new IdNameGUID, the item type of companies, for 13230555; other ids get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 5://[CASE]
        if (fieldId == 13230555) //companies
         return new IdNameGUID();

        return null;
      }
      return null;
    }

    /// <summary>
    /// Matching is case-sensitive. Unknown or null names give 0, and 0 % 10 lands in no case of the
    /// id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
              case "companies":
                return 13230555;

              case "endDate":
                return 2885417;

              case "startDate":
                return 927536;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Each matched id gets a newly built Fdef; companies is a classtype vector and both dates are
    /// stringtype with isVector and isCollection false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 5://[CASE]
        if (fieldId == 13230555)
         return new XmlManagedMsg.Fdef("companies" //name
                     , XmlManagedMsg.PrimitiveType.classtype //primitiveType
                     , 13230555 //fieldId
                     , true //isVector
                     , false //isCollection
                     );

        return null;

       case 6://[CASE]
        if (fieldId == 927536)
         return new XmlManagedMsg.Fdef("startDate" //name
                     , XmlManagedMsg.PrimitiveType.stringtype //primitiveType
                     , 927536 //fieldId
                     , false //isVector
                     , false //isCollection
                     );

        return null;

       case 7://[CASE]
        if (fieldId == 2885417)
         return new XmlManagedMsg.Fdef("endDate" //name
                     , XmlManagedMsg.PrimitiveType.stringtype //primitiveType
                     , 2885417 //fieldId
                     , false //isVector
                     , false //isCollection
                     );

        // An id ending in 5, 6 or 7 whose full value differs returns null from its own case.
        return null;
        default:
           return null;
      }
    }

    /// <summary>
    /// Orders the fields endDate, startDate, companies, which differs from the order in
    /// getNameToFieldId and the switches; code relying on position gets this order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> lFields = new List<XmlManagedMsg.Fdef>();
        
          lFields.Add(new XmlManagedMsg.Fdef("endDate" //name
                     , XmlManagedMsg.PrimitiveType.stringtype //primitiveType
                     , 2885417 //fieldId
                     , false //isVector
                     , false //isCollection
                     ));

          lFields.Add(new XmlManagedMsg.Fdef("startDate" //name
                     , XmlManagedMsg.PrimitiveType.stringtype //primitiveType
                     , 927536 //fieldId
                     , false //isVector
                     , false //isCollection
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
    /// companies answers XmlElementAttribute, ListAttribute and IMWSDataMember; each date answers
    /// XmlAttributeAttribute and IMWSDataMember. Anything else gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)//[CASE]
      {//[CASE]

       case 5://[CASE]
        if (fieldId == 13230555)
        {
         switch(attributeName)//[SWITCH]
         {//[SWITCH]

          case XmlManagedMsg.AttributeEnum.XmlElementAttribute://[CASE]
           return new System.Xml.Serialization.XmlElementAttribute("companies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

          case XmlManagedMsg.AttributeEnum.ListAttribute://[CASE]
           // The element name uses the CVModelsMsg prefix, while the property attribute uses
           // PrireVio.
           return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");

          case XmlManagedMsg.AttributeEnum.IMWSDataMember://[SWITCH]
           return new XmlManagedMsg.IMWSDataMember();
          }
        }

        break;

       case 6://[CASE]
        if (fieldId == 927536)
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

       case 7://[CASE]
        if (fieldId == 2885417)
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
    /// Returns new attribute objects for three kinds and null otherwise. The XmlRoot name must stay
    /// in step with the class attribute above.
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
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_SyncPSACompanies"){Namespace = "", IsNullable = false};
      }
      
      return null;
    }
    #endregion
}
}
