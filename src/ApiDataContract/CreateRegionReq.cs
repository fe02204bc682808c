/*
 * Wraps a single RegionInfo as a request message whose XML root is Api_CreateRegionReq, and
 * records whether that member was ever assigned. The region setter raises regionFieldSpecified,
 * and the overrides below read that flag. getNameToFieldId turns the name "region" into the id
 * 4728564. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that
 * id, first by its last decimal digit and then by the full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract {
[System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Api_CreateRegionReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CreateRegionReq : CSMessageBase {
    private RegionInfo regionField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public RegionInfo region {
      get {
        return this.regionField;
      }
      set {
        this.regionField = value;
        // Any assignment, null included, marks the member as set; nothing in this class sets the
        // flag back to false.
        regionFieldSpecified = true;
      }
    }
    
    public bool isregionSet {
      get { return this.regionFieldSpecified; }
      // Assignments are discarded, so the flag changes only through the region setter or by
      // writing regionFieldSpecified directly.
      set {}
    }

  #region xmsg specific
  /// <summary>
  /// Public and starting false; it separates a member that was never assigned from one that was
  /// assigned any value.
  /// </summary>
  public bool regionFieldSpecified = false;

  public override Cdef getClassDef()
  {
    Cdef cdef = new Cdef("CreateRegionReq", "ApiDataContract", 0x76ACD74E);
    return cdef;
  }
               
 public override bool getFieldValue(int fieldId, ref object fieldValue) 
 {
 // Buckets by last decimal digit before matching the exact id: 4728564 % 10 is 4, so only case 4
 // can match. Every other bucket returns false and leaves fieldValue untouched.
 switch (fieldId % 10)
  {
   case 0 :
     break;
   case 1 :
     break;
   case 2 :
     break;
   case 3 :
     break;
   case 4 :
     switch(fieldId) 
     {
        case 4728564: //region
         // When region is null the caller still receives a fresh, empty RegionInfo instead of
         // null, and the false result says there was nothing to take.
         if(region == null)
         {
           fieldValue = new RegionInfo();
           return false;         
         }
 
         fieldValue = region;
         return regionFieldSpecified;
     default :
       return false;
     }
   case 5 :
     break;
   case 6 :
     break;
   case 7 :
     break;
   case 8 :
     break;
   case 9 :
     break;
 }// end primary switch
   return false;
 }// getFieldValue
 
 public override void setFieldValue(int fieldId, object fieldValue)
 {
 switch (fieldId % 10)
  {
   case 4 :
     switch(fieldId) 
     {
        case 4728564: //region
         // Assigning through the property also raises regionFieldSpecified. A non-RegionInfo value
         // throws InvalidCastException, null is stored as is, and unknown ids are ignored without
         // error.
         this.region = (RegionInfo)fieldValue;
         break;
     }
     break; // end of field level switch(fieldId) 
     // end of 4 (4) switch on last digit
 }// end switch on last digit
 }// end of setFieldValue
 
 public override object getElementInstance(int fieldId)
 {
 // No id has an element instance here, so every call returns null.
 switch (fieldId % 10)
  {
   default :
     return null;
 }// end parent switch
 }// end of getElementInstance


 public override int getNameToFieldId(string fieldName)
 {
  // The match is exact and case-sensitive; any other name returns 0, which no id-based method in
  // this class recognises.
  switch(fieldName) 
   {
    case "region" : //region
     return 4728564;
     default :
       return 0; 
  }
 }
 
 public override Fdef getFieldDef(int fieldId) 
 {
 switch (fieldId % 10)
  {
   case 0 :
     break;
   case 1 :
     break;
   case 2 :
     break;
   case 3 :
     break;
   case 4 :
     switch(fieldId) 
     {
       case 4728564 :
         return new Fdef("region", PrimitiveType.Object,4728564, false, false);
       default :
         return null;
     }
   case 5 :
     break;
   case 6 :
     break;
   case 7 :
     break;
   case 8 :
     break;
   case 9 :
     break;
 }// end switch on last digit
 return null;
 }// end of method
 
  public override List<Fdef> getAllFields() 
  {
   List <Fdef> flist = new List<Fdef>();
   // A new list on each call, so callers may change it without affecting later calls.
   flist.Add(new Fdef("region", PrimitiveType.Object,4728564, false, false));
   return flist;
  }
 
  public override System.Attribute getFieldAttribute(int fieldId, 
     AttributeEnum attributeName)
  {
   switch (fieldId % 10)
   {
    case 4 :
     switch(fieldId)
     {
       case 4728564 : // region
         // Only the XML element kind (Unqualified form, as on the property) and the data member
         // kind produce an attribute; any other kind, or another id, returns null.
         switch (attributeName)
         {
           case AttributeEnum.Xmlelement:
           {
             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           }
           case AttributeEnum.Imwsdatamember:
           {
           return new XmlManagedMsg.IMWSDataMember();                       
           }
       }// end switch on attributeType
       return null;
     }
 
     break;
   }// end primary switch
   return null;
  }// end of MethodgetFieldAttribute() {

  public override System.Attribute getClassAttribute(
     AttributeEnum attributeName)
  {
   // Returns a fresh attribute for three kinds, the root one repeating Api_CreateRegionReq with an
   // empty namespace; all other kinds return null.
   switch (attributeName)
     {
       case AttributeEnum.Imwsdatacontract :
         {
           return new XmlManagedMsg.IMWSDataContract();
           break;
         }
       case AttributeEnum.Serializable :
         {
           return new System.SerializableAttribute();
           break;
         }
       case AttributeEnum.Xrlroot :
         {
           return new System.Xml.Serialization.XmlRootAttribute("Api_CreateRegionReq") {Namespace="", IsNullable=false};
           break;
         }
     } // end of switch(attributeName)
   return null;
  }
  #endregion

 }// end of class CreateRegionReq
}// end of package
