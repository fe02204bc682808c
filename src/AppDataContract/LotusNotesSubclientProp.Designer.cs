namespace AppDataContract
{
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot("App_LotusNotesSubclientProp", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class LotusNotesSubclientProp : CSMessageBase
   {
      
      #region Class Member Declarations
      
      private LotuesNotesDocSubclientProp lotuesNotesDocSubclientPropField;
      
      private LotusNotesDBSubclientProp lotusNotesDBSubclientPropField;

      #endregion
      
      #region Public Properties
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public LotuesNotesDocSubclientProp lotuesNotesDocSubclientProp
      {
         get
         {
               return this.lotuesNotesDocSubclientPropField;
         }
         set
         {
               this.lotuesNotesDocSubclientPropField = value;
               this.lotuesNotesDocSubclientPropFieldSpecified = true;
         }
      }
      public bool islotuesNotesDocSubclientPropSet
      {
         get
         {
            return this.lotuesNotesDocSubclientPropFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public LotusNotesDBSubclientProp lotusNotesDBSubclientProp
      {
         get
         {
               return this.lotusNotesDBSubclientPropField;
         }
         set
         {
               this.lotusNotesDBSubclientPropField = value;
               this.lotusNotesDBSubclientPropFieldSpecified = true;
         }
      }
      public bool islotusNotesDBSubclientPropSet
      {
         get
         {
            return this.lotusNotesDBSubclientPropFieldSpecified;
         }
         set
         {
         }
      }
      #endregion

      #region Class Member Declarations

      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef( "LotusNotesSubclientProp", "AppDataContract", 517408444);
      }

      public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
      {
         switch ( fieldId % 10 )
         {
            case 0:

               if (fieldId == 9658270)
               {
                  fieldValue = this.lotusNotesDBSubclientProp;
                  if( lotusNotesDBSubclientProp == null)
                  {
                     fieldValue = new AppDataContract.LotusNotesDBSubclientProp();
                     return false;
                  }
                  else
                     return this.lotusNotesDBSubclientPropFieldSpecified;
               }
               break;
            case 7:

               if (fieldId == 1497797)
               {
                  fieldValue = this.lotuesNotesDocSubclientProp;
                  if( lotuesNotesDocSubclientProp == null)
                  {
                     fieldValue = new AppDataContract.LotuesNotesDocSubclientProp();
                     return false;
                  }
                  else
                     return this.lotuesNotesDocSubclientPropFieldSpecified;
               }
               break;
         }
         return false;
      }

      public override void setFieldValue( int fieldId, System.Object fieldValue)
      {
         switch ( fieldId % 10 )
         {
            case 0:

               if (fieldId == 9658270)
                  this.lotusNotesDBSubclientProp = (AppDataContract.LotusNotesDBSubclientProp)fieldValue;
               break;
            case 7:

               if (fieldId == 1497797)
                  this.lotuesNotesDocSubclientProp = (AppDataContract.LotuesNotesDocSubclientProp)fieldValue;
               break;
         }
      }

      public override System.Object getElementInstance( int fieldId)
      {
         switch ( fieldId % 10 )
         {
         }
         return null;
      }

      public override int getNameToFieldId( string fieldName)
      {
         switch ( fieldName )
         {
            case "lotuesNotesDocSubclientProp":
               return 1497797;
            case "lotusNotesDBSubclientProp":
               return 9658270;
         }
         return 0;
      }

      public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
      {
         switch ( fieldId % 10 )
         {
            case 0:

               if (fieldId == 9658270)
                  return new XmlManagedMsg.Fdef( "lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.Null, 9658270, false, false);
               break;
            case 7:

               if (fieldId == 1497797)
                  return new XmlManagedMsg.Fdef( "lotuesNotesDocSubclientProp", XmlManagedMsg.PrimitiveType.Null, 1497797, false, false);
               break;
         }
         return null;
      }

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> retCol = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         retCol.Add( new XmlManagedMsg.Fdef( "lotuesNotesDocSubclientProp", XmlManagedMsg.PrimitiveType.Null, 1497797, false, false));
         retCol.Add( new XmlManagedMsg.Fdef( "lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.Null, 9658270, false, false));
         return retCol;
      }

      public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch ( fieldId % 10 )
         {
            case 0:

               if (fieldId == 9658270)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember( );
                  }
                  break;
               }
               break;
            case 7:

               if (fieldId == 1497797)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember( );
                  }
                  break;
               }
               break;
         }
         return null;
      }

      public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
      {
         switch ( attributeName )
         {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract( );
            case XmlManagedMsg.AttributeEnum.SystemSerializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute{ Namespace = "", ElementName = "App_LotusNotesSubclientProp", IsNullable = false};
         }
         return null;
      }
      
      public bool lotuesNotesDocSubclientPropFieldSpecified = false;
      
      public bool lotusNotesDBSubclientPropFieldSpecified = false;

      #endregion
   }
}
