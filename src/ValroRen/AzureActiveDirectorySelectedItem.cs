/*
 * Defines a message that describes one selected source item through four optional scalars: an
 * object-type string, a folder flag, an item ID and an item name, all serialized as XML
 * attributes. Each property setter stores the value and raises a public Specified flag. The
 * numeric-ID methods read and write through those properties, so the flags stay in step. Dispatch
 * is on fieldId % 10 and then on the exact ID, which puts sourceItemName in bucket 3, sourceItemId
 * in bucket 5, and sourceObjectType and isFolder together in bucket 8.
 */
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
[XmlRoot( "TMMsg_AzureActiveDirectorySelectedItem", Namespace = "", IsNullable = false )]
[DataContract]public class AzureActiveDirectorySelectedItem : CSMessageBase
{
   /// value for String.
      private  System.String  sourceObjectTypeField;

      /// flag for optional field isvalid.
      public bool sourceObjectTypeFieldSpecified = false;  

      ///<summary>
      /// Get/set isSourceObjectTypeSet.
      ///</summary>
      [XmlAttribute]
      [DataMember]


      public  System.String  sourceObjectType
      {
           get
           {
                return this.sourceObjectTypeField;
           }
           set
           {
                this.sourceObjectTypeField = value;
                // The flag is raised on any assignment, including null, so it records that a value
                // was supplied rather than that the value is non-empty.
                this.sourceObjectTypeFieldSpecified = true;
           }

      }   

      ///<summary>
      /// Get/set isSourceObjectTypeSet.
      ///</summary>
      public bool issourceObjectTypeSet
      {
           get
           {
                return this.sourceObjectTypeFieldSpecified;
           }
           // The setter discards its value; the flag changes only by assigning sourceObjectType or
           // writing the public field.
           set
           {
           }

      }   

   /// value for Boolean.
      private  System.Boolean  isFolderField;

      /// flag for optional field isvalid.
      public bool isFolderFieldSpecified = false;  

      ///<summary>
      /// Get/set isIsFolderSet.
      ///</summary>
      [XmlAttribute]
      [DataMember]


      public  System.Boolean  isFolder
      {
           get
           {
                return this.isFolderField;
           }
           set
           {
                this.isFolderField = value;
                // Without this flag an unset isFolder could not be told apart from false, since
                // the backing field defaults to false.
                this.isFolderFieldSpecified = true;
           }

      }   

      ///<summary>
      /// Get/set isIsFolderSet.
      ///</summary>
      public bool isisFolderSet
      {
           get
           {
                return this.isFolderFieldSpecified;
           }
           // Assignments here are ignored, as with the other is...Set properties.
           set
           {
           }

      }   

   /// value for String.
      private  System.String  sourceItemIdField;

      /// flag for optional field isvalid.
      public bool sourceItemIdFieldSpecified = false;  

      ///<summary>
      /// Get/set isSourceItemIdSet.
      ///</summary>
      [XmlAttribute]
      [DataMember]


      public  System.String  sourceItemId
      {
           get
           {
                return this.sourceItemIdField;
           }
           set
           {
                this.sourceItemIdField = value;
                // A null or empty ID still counts as set once assigned.
                this.sourceItemIdFieldSpecified = true;
           }

      }   

      ///<summary>
      /// Get/set isSourceItemIdSet.
      ///</summary>
      public bool issourceItemIdSet
      {
           get
           {
                return this.sourceItemIdFieldSpecified;
           }
           set
           {
           }

      }   

   /// value for String.
      private  System.String  sourceItemNameField;

      /// flag for optional field isvalid.
      public bool sourceItemNameFieldSpecified = false;  

      ///<summary>
      /// Get/set isSourceItemNameSet.
      ///</summary>
      [XmlAttribute]
      [DataMember]


      public  System.String  sourceItemName
      {
           get
           {
                return this.sourceItemNameField;
           }
           set
           {
                this.sourceItemNameField = value;
                this.sourceItemNameFieldSpecified = true;
           }

      }   

      ///<summary>
      /// Get/set isSourceItemNameSet.
      ///</summary>
      public bool issourceItemNameSet
      {
           get
           {
                return this.sourceItemNameFieldSpecified;
           }
           set
           {
           }

      }    


///<summary>
///  Get Class Definition.
///</summary>
public override XmlManagedMsg.Cdef getClassDef()
{
   // Builds a new descriptor on each call from the class name, the namespace name and a fixed
   // number.
   return new XmlManagedMsg.Cdef ("AzureActiveDirectorySelectedItem", "ValroRen", 204311558);
}


///<summary>
///  Get Field value with FieldID.
///</summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
     // Worked example: 958345 % 10 is 5 and 9047608 % 10 is 8, so sourceItemId is found under case
     // 5 and isFolder under case 8. An ID in a bucket without a matching inner case breaks out to
     // the final false.
     switch(fieldId % 10)
     {
         case 3: //SSS
             switch(fieldId)
             {
                     case 15149433: //I sourceItemName
                        // Strings are passed out without null substitution, so fieldValue may be
                        // null while the return is true.
                        fieldValue = this.sourceItemName;                      
                        return this.sourceItemNameFieldSpecified;

             }

             break;

         case 5: //MM
             switch(fieldId)
             {
                     case 958345: //I sourceItemId
                        fieldValue = this.sourceItemId;                      
                        return this.sourceItemIdFieldSpecified;

             }

             break;

         case 8: //NN
             switch(fieldId)
             {
                     case 11931028: //I sourceObjectType
                        fieldValue = this.sourceObjectType;                      
                        return this.sourceObjectTypeFieldSpecified;
                     case 9047608: //O isFolder
                        // The bool is boxed into fieldValue. When it was never set the value is
                        // false and the method also returns false.
                        fieldValue = this.isFolder;                      
                        return this.isFolderFieldSpecified;

             }

             break;

     }

     // Unknown IDs leave fieldValue exactly as the caller passed it and return false.
     return false;

}


///<summary>
///  Set Field value with FieldID.
///</summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
     // Each case assigns through the property, which raises the matching flag. An unknown ID is
     // ignored without error.
     switch(fieldId % 10)
     {
         case 3: //SSS
             switch(fieldId)
             {
                     case 15149433: //I sourceItemName
                       this.sourceItemName= (System.String)fieldValue;
                        break;


             }

             break;

         case 5: //MM
             switch(fieldId)
             {
                     case 958345: //I sourceItemId
                       this.sourceItemId= (System.String)fieldValue;
                        break;


             }

             break;

         case 8: //NN
             switch(fieldId)
             {
                     case 11931028: //I sourceObjectType
                       // The string cast accepts null and stores it, which still marks the field
                       // as set.
                       this.sourceObjectType= (System.String)fieldValue;
                        break;
                     case 9047608: //O isFolder
                       // Unboxing to Boolean throws NullReferenceException on a null fieldValue
                       // and InvalidCastException on any other boxed type, so the caller must pass
                       // a real bool.
                       this.isFolder= (System.Boolean)fieldValue;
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
     // No field here is a list, so every ID returns null.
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
     // Only exact, case-sensitive names are recognised; unknown names and null give 0, which
     // matches no bucket in the other methods.
     switch(fieldName)
     {
              case "sourceObjectType": return 11931028;
              case "isFolder": return 9047608;
              case "sourceItemId": return 958345;
              case "sourceItemName": return 15149433;

          default:
            return 0; // unknown 

     }

}

///<summary>
///  Get FieldDef given FieldId.
///</summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     // The type codes here must equal those in getAllFields: the three strings share one code and
     // isFolder has its own.
     switch(fieldId % 10)
     {
         case 3: //SSS
             switch(fieldId)
             {
                     case 15149433: //I
                       return new XmlManagedMsg.Fdef("sourceItemName", (XmlManagedMsg.PrimitiveType)9, 15149433, false, false);
             }

             break;

         case 5: //MM
             switch(fieldId)
             {
                     case 958345: //I
                       return new XmlManagedMsg.Fdef("sourceItemId", (XmlManagedMsg.PrimitiveType)9, 958345, false, false);
             }

             break;

         case 8: //NN
             switch(fieldId)
             {
                     case 11931028: //I
                       return new XmlManagedMsg.Fdef("sourceObjectType", (XmlManagedMsg.PrimitiveType)9, 11931028, false, false);
                     case 9047608: //I
                       return new XmlManagedMsg.Fdef("isFolder", (XmlManagedMsg.PrimitiveType)11, 9047608, false, false);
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
     // Built fresh on each call in property declaration order, which differs from the bucket order
     // used by the switch methods.
     System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fdefList.Add(new XmlManagedMsg.Fdef("sourceObjectType", (XmlManagedMsg.PrimitiveType)9, 11931028, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("isFolder", (XmlManagedMsg.PrimitiveType)11, 9047608, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("sourceItemId", (XmlManagedMsg.PrimitiveType)9, 958345, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("sourceItemName", (XmlManagedMsg.PrimitiveType)9, 15149433, false, false));

     return fdefList;

}

///<summary>
///  Get a specific field attribute value.
///</summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
     // Every field declares the same pair, so only xmlAttribute and dataMember produce an
     // attribute. Asking for xmlElement or list on any of these IDs returns null.
     switch(fieldId % 10)
     {
         case 3: //SSS
             switch(fieldId)
             {
                     case 15149433: //I
                        switch (attributeName)
                        {
		                    case  XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
		                    case  XmlManagedMsg.AttributeEnum.dataMember: return new  XmlManagedMsg.IMWSDataMember();

		                    default: return null;
			            }
             }

             break;

         case 5: //MM
             switch(fieldId)
             {
                     case 958345: //I
                        switch (attributeName)
                        {
		                    case  XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
		                    case  XmlManagedMsg.AttributeEnum.dataMember: return new  XmlManagedMsg.IMWSDataMember();

		                    default: return null;
			            }
             }

             break;

         case 8: //NN
             switch(fieldId)
             {
                     case 11931028: //I
                        switch (attributeName)
                        {
		                    case  XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
		                    case  XmlManagedMsg.AttributeEnum.dataMember: return new  XmlManagedMsg.IMWSDataMember();

		                    default: return null;
			            }
                     case 9047608: //I
                        switch (attributeName)
                        {
		                    case  XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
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
     // The root name and settings here must match the XmlRoot declaration on the class.
     switch (attributeName)
     {
		    case XmlManagedMsg.AttributeEnum.dataContract: return new  XmlManagedMsg.IMWSDataContract();
		    case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute( );
		    case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute( "TMMsg_AzureActiveDirectorySelectedItem" ){ Namespace = "",  IsNullable = false };

		    default: return null;
	 }

}

     /// <summary>
     /// Public parameterless constructor, as XmlSerializer requires; all four flags start false.
     /// </summary>
     public AzureActiveDirectorySelectedItem()
     {
     }

    }

}
