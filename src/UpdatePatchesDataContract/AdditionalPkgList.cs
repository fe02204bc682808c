/*
 * Holds one list of AdditionalPackageInfo items as a CSMessageBase message and exposes it two
 * ways: through a normal property for the XML and data-contract serializers, and through
 * overridden lookup methods that reach the list by integer field id. The property setter and
 * getFieldValue share addPkgListFieldSpecified, so the list only reads as present after something
 * assigns it. Each id-based method first buckets the id by its last decimal digit and then
 * compares the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using UpdatePatchesDataContract; 
namespace UpdatePatchesDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalPkgList", Namespace="", IsNullable=false)]  
[System.Runtime.Serialization.DataContractAttribute()]  
public partial class AdditionalPkgList : CSMessageBase  {  

    /// <summary>
    /// Backing store for addPkgList; it stays null until the setter or setFieldValue assigns it.
    /// </summary>
    private System.Collections.Generic.List<AdditionalPackageInfo> addPkgListField;

    [System.Xml.Serialization.XmlElementAttribute("addPkgList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("UpdatePatchesDataContract.AdditionalPackageInfo")]  
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AdditionalPackageInfo> addPkgList {
        get {
            return this.addPkgListField;
        }
        set {
            this.addPkgListField = value;
            // Any assignment, null included, marks the field as present, and nothing in this class
            // resets the flag to false.
            this.addPkgListFieldSpecified = true;
        }
    }
    public bool isaddPkgListSet {
        get {
            return this.addPkgListFieldSpecified;
        }
        set {
            //required for serialization
        }
    }
    
    /// <summary>
    /// Public, so callers can read or clear it directly; getFieldValue reports this flag as the
    /// field's presence.
    /// </summary>
    public bool addPkgListFieldSpecified = false;

     public override Cdef getClassDef()
    {
      return new Cdef("AdditionalPkgList","UpdatePatchesDataContract", 386057795);
    }

     public override bool getFieldValue(int fieldId, ref object fieldValue) 
     { 
         // Buckets by last digit before the exact compare: 14510249 % 10 is 9, so only case 9 can
         // match. Any id ending in another digit falls to default, including the 0 that
         // getNameToFieldId returns for unknown names.
         switch(fieldId % 10)
         {
            case 9: 
                    if(fieldId == 14510249)
                    {
                     // A null list is handed back as a new empty list so callers can iterate it,
                     // but false tells them no value was supplied.
                     if(addPkgList == null)
                         {
                           fieldValue=new  List<AdditionalPackageInfo>();
                           return false; 
                         }
                       // A non-null list goes out by reference, so changes made through fieldValue
                       // change this message.
                       fieldValue = addPkgList;
                      return addPkgListFieldSpecified; 
                     }
                     
                     return false ; 
            default: return false; 
         } 
     }
     public override void setFieldValue(int fieldId,object fieldValue) 
     { 
         switch(fieldId % 10)
             { 
         case 9:
                    // The cast throws InvalidCastException unless fieldValue is a
                    // List<AdditionalPackageInfo>. A null is accepted and still raises the
                    // presence flag through the property.
                    if(fieldId == 14510249)
                    {addPkgList= (List<AdditionalPackageInfo>)fieldValue;}
                    break; 
            } 
     }
     public override object getElementInstance(int fieldId) 
     { 
         switch(fieldId % 10)
             { 
         case 9:
                    // Each call returns a new, unattached item for callers that build the list one
                    // element at a time; any other id yields null.
                    if(fieldId == 14510249)
                    {return new AdditionalPackageInfo();}
                    
                    return null;
         default: return null;
             } 
     }

     public override int getNameToFieldId(string fieldName) 
     { 
         switch(fieldName) 
         { 
            case "addPkgList" : return 14510249; 
            // Unknown names map to 0, and no lookup method here matches that id.
            default: return 0; 
         } 
     }

     public override Fdef getFieldDef(int fieldId) 
     { 
         switch(fieldId % 10)
         {
            case 9: 
                    if(fieldId == 14510249)
                    {return new Fdef("addPkgList",  PrimitiveType.COMPONENT, 14510249, true, false);}
                     
                     return null ; 
            default: return null; 
         } 
     }
public override List<Fdef> getAllFields() 
{ 
 List<Fdef> retFields = new List<Fdef>() ;

            // Repeats the definition that getFieldDef builds for the same id, so the two must
            // change together.
            retFields.Add( new Fdef("addPkgList",  PrimitiveType.COMPONENT, 14510249, true, false));

    return retFields ; 
}
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{   
    switch (fieldId % 10)
    {   
    case 9:   
        if (fieldId == 14510249)
            {     
                switch (attributeName)
                {   
               case AttributeEnum.xmlElem: 
                  return new System.Xml.Serialization.XmlElementAttribute("addPkgList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };   
               case AttributeEnum.listAttr: 
                  return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.AdditionalPackageInfo");   
               case AttributeEnum.imwsDataMemberAttr: 
                  return new XmlManagedMsg.IMWSDataMember();  
                 default: return null; 
                } 
            } 
     break; 
        } 
        // Reached through break when the id does not match, so an unknown id gives null just as an
        // unknown attribute kind does.
        return null; 
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    { 
        switch (attributeName) 
        { 
            case AttributeEnum.imwsDataContractAttr: 
              return new XmlManagedMsg.IMWSDataContract(); 
            case AttributeEnum.serializableAttr: 
              return new System.SerializableAttribute(); 
         case AttributeEnum.xmlRootAttr: 
              return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalPkgList") { Namespace="", IsNullable=false };  
        }  
        // Any other attribute kind yields null.
        return null; 
    }
 } // class AdditionalPkgList
} // namespace UpdatePatchesDataContract
