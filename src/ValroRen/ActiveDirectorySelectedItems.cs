using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen
{

///<summary>
///Message Class.
///</summary>

[Serializable()]
[XmlRoot( "TMMsg_ActiveDirectorySelectedItems", Namespace = "", IsNullable = false )]
[DataContract]public class ActiveDirectorySelectedItems : CSMessageBase
{
   /// value for List <string>.
      private  System.Collections.Generic.List<System.String>  sourceItemField;

      /// flag for optional field isvalid.
      public bool sourceItemFieldSpecified = false;  

      ///<summary>
      /// Get/set isSourceItemSet.
      ///</summary>
      [XmlElement( "sourceItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List( "String" )]
      [DataMember]


      public  System.Collections.Generic.List<System.String>  sourceItem
      {
           get
           {
                return this.sourceItemField;
           }
           set
           {
                this.sourceItemField = value;
                // Any assignment, including null, marks the field as specified, so it is reported
                // as present afterwards.
                this.sourceItemFieldSpecified = true;
           }

      }   

      ///<summary>
      /// Get/set isSourceItemSet.
      ///</summary>
      public bool issourceItemSet
      {
           get
           {
                return this.sourceItemFieldSpecified;
           }
           // The setter ignores its value; only assigning sourceItem changes the specified flag.
           set
           {
           }

      }    


///<summary>
///  Get Class Definition.
///</summary>
public override XmlManagedMsg.Cdef getClassDef()
{
   return new XmlManagedMsg.Cdef ("ActiveDirectorySelectedItems", "ValroRen", 217165630);
}


///<summary>
///  Get Field value with FieldID.
///</summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
     // Field IDs are grouped by their last digit first, then matched exactly; 12308942 % 10 is 2,
     // so it lives under case 2.
     switch(fieldId % 10)
     {
         case 2: //SS
             switch(fieldId)
             {
                     case 12308942: //I sourceItem
                        // When the list is null, callers still get an empty list to read from, but
                        // the false return tells them the field is absent.
                        if (this.sourceItem == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.sourceItem;                      
                        // A non-null list that was never assigned through the property still
                        // reports false here.
                        return this.sourceItemFieldSpecified;

             }

             break;

     }

     // Unknown field IDs leave fieldValue untouched and report the field as absent.
     return false;

}


///<summary>
///  Set Field value with FieldID.
///</summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
     switch(fieldId % 10)
     {
         case 2: //SS
             switch(fieldId)
             {
                     case 12308942: //I sourceItem
                       // The cast throws if fieldValue is not a List<string>; a null value is
                       // accepted and still marks the field specified.
                       this.sourceItem= (System.Collections.Generic.List<System.String>)fieldValue;
                        break;


             }

             break;

     }

}

///<summary>
///  Get List instance for reading into (also used by Silverlight).
///</summary>
public override object getElementInstance(int fieldId)
{
     // This message has no list of nested message objects, so no element instance is ever created.
     switch(fieldId % 10)
     {
     }

     return null; // should not get here 

}


///<summary>
///  Map a name to a FieldId.
///</summary>
public override int getNameToFieldId(string fieldName)
{
     switch(fieldName)
     {
              case "sourceItem": return 12308942;

          default:
            // Zero means the name is not a field of this message.
            return 0; // unknown 

     }

}

///<summary>
///  Get FieldDef given FieldId.
///</summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     // Same last-digit grouping as getFieldValue; an ID must appear in both switches to be
     // resolvable.
     switch(fieldId % 10)
     {
         case 2: //SS
             switch(fieldId)
             {
                     case 12308942: //I
                       // The true flag marks sourceItem as a repeated field, matching its List
                       // type and the List attribute.
                       return new XmlManagedMsg.Fdef("sourceItem", (XmlManagedMsg.PrimitiveType)9, 12308942, true, false);
             }

             break;

     }

     return null; // Field ID not found

}

///<summary>
///  Get all FieldDefs.
///</summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
     System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // This list must stay in step with the IDs and types used in getFieldDef.
          fdefList.Add(new XmlManagedMsg.Fdef("sourceItem", (XmlManagedMsg.PrimitiveType)9, 12308942, true, false));

     return fdefList;

}

///<summary>
///  Get a specific field attribute value.
///</summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
     switch(fieldId % 10)
     {
         case 2: //SS
             switch(fieldId)
             {
                     case 12308942: //I
                        switch (attributeName)
                        {
		                    // These attributes mirror the ones declared on the sourceItem property
		                    // and must be kept in step with them.
		                    case  XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute( "sourceItem" ){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case  XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("String");
		                    case  XmlManagedMsg.AttributeEnum.dataMember: return new  XmlManagedMsg.IMWSDataMember();

		                    default: return null;
			            }
             }

             break;

     }

     return null;

}

///<summary>
///  Get a specific class attribute value.
///</summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
     switch (attributeName)
     {
		    case XmlManagedMsg.AttributeEnum.dataContract: return new  XmlManagedMsg.IMWSDataContract();
		    case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute( );
		    // Mirrors the XmlRoot on the class; the element name differs from the class name by
		    // its prefix.
		    case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute( "TMMsg_ActiveDirectorySelectedItems" ){ Namespace = "",  IsNullable = false };

		    default: return null;
	 }

}

     public ActiveDirectorySelectedItems()
     {
     }

    }

}
