namespace AppDataContract
{
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot("App_LNDMSubclientProp", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class LNDMSubclientProp : CSMessageBase
   {
      
      #region Class Member Declarations
      
      private string mailboxFoldersToMigrateField;
      
      private string mailboxFoldersToExcludeField;
      
      private string pstFileLocationField;
      
      private EntityItem backupOptionsField;
      
      private LotusNotesDBSubclientProp lotusNotesDBSubclientPropField;
      
      private CommonDataContract.UserPassword pstImpersonateUserCredentialField;

      #endregion
      
      #region Public Properties
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string mailboxFoldersToMigrate
      {
         get
         {
               return this.mailboxFoldersToMigrateField;
         }
         set
         {
               this.mailboxFoldersToMigrateField = value;
               this.mailboxFoldersToMigrateFieldSpecified = true;
         }
      }
      public bool ismailboxFoldersToMigrateSet
      {
         get
         {
            return this.mailboxFoldersToMigrateFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string mailboxFoldersToExclude
      {
         get
         {
               return this.mailboxFoldersToExcludeField;
         }
         set
         {
               this.mailboxFoldersToExcludeField = value;
               this.mailboxFoldersToExcludeFieldSpecified = true;
         }
      }
      public bool ismailboxFoldersToExcludeSet
      {
         get
         {
            return this.mailboxFoldersToExcludeFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string pstFileLocation
      {
         get
         {
               return this.pstFileLocationField;
         }
         set
         {
               this.pstFileLocationField = value;
               this.pstFileLocationFieldSpecified = true;
         }
      }
      public bool ispstFileLocationSet
      {
         get
         {
            return this.pstFileLocationFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public EntityItem backupOptions
      {
         get
         {
               return this.backupOptionsField;
         }
         set
         {
               this.backupOptionsField = value;
               this.backupOptionsFieldSpecified = true;
         }
      }
      public bool isbackupOptionsSet
      {
         get
         {
            return this.backupOptionsFieldSpecified;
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
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CommonDataContract.UserPassword pstImpersonateUserCredential
      {
         get
         {
               return this.pstImpersonateUserCredentialField;
         }
         set
         {
               this.pstImpersonateUserCredentialField = value;
               this.pstImpersonateUserCredentialFieldSpecified = true;
         }
      }
      public bool ispstImpersonateUserCredentialSet
      {
         get
         {
            return this.pstImpersonateUserCredentialFieldSpecified;
         }
         set
         {
         }
      }
      #endregion

      #region Class Member Declarations

      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef( "LNDMSubclientProp", "AppDataContract", 516533315);
      }

      public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
      {
         switch ( fieldId % 10 )
         {
            case 0:

               if (fieldId == 8721090)
               {
                  fieldValue = this.pstFileLocation;
                  return this.pstFileLocationFieldSpecified;
               }
               else if (fieldId == 9658270)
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
            case 2:

               if (fieldId == 2684782)
               {
                  fieldValue = this.mailboxFoldersToExclude;
                  return this.mailboxFoldersToExcludeFieldSpecified;
               }
               break;
            case 4:

               if (fieldId == 2562954)
               {
                  fieldValue = this.pstImpersonateUserCredential;
                  if( pstImpersonateUserCredential == null)
                  {
                     fieldValue = new CommonDataContract.UserPassword();
                     return false;
                  }
                  else
                     return this.pstImpersonateUserCredentialFieldSpecified;
               }
               break;
            case 6:

               if (fieldId == 2427516)
               {
                  fieldValue = this.backupOptions;
                  if( backupOptions == null)
                  {
                     fieldValue = new AppDataContract.EntityItem();
                     return false;
                  }
                  else
                     return this.backupOptionsFieldSpecified;
               }
               break;
            case 9:

               if (fieldId == 16576319)
               {
                  fieldValue = this.mailboxFoldersToMigrate;
                  return this.mailboxFoldersToMigrateFieldSpecified;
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

               if (fieldId == 8721090)
                  this.pstFileLocation = (string)fieldValue;
               else if (fieldId == 9658270)
                  this.lotusNotesDBSubclientProp = (AppDataContract.LotusNotesDBSubclientProp)fieldValue;
               break;
            case 2:

               if (fieldId == 2684782)
                  this.mailboxFoldersToExclude = (string)fieldValue;
               break;
            case 4:

               if (fieldId == 2562954)
                  this.pstImpersonateUserCredential = (CommonDataContract.UserPassword)fieldValue;
               break;
            case 6:

               if (fieldId == 2427516)
                  this.backupOptions = (AppDataContract.EntityItem)fieldValue;
               break;
            case 9:

               if (fieldId == 16576319)
                  this.mailboxFoldersToMigrate = (string)fieldValue;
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
            case "mailboxFoldersToMigrate":
               return 16576319;
            case "mailboxFoldersToExclude":
               return 2684782;
            case "pstFileLocation":
               return 8721090;
            case "backupOptions":
               return 2427516;
            case "lotusNotesDBSubclientProp":
               return 9658270;
            case "pstImpersonateUserCredential":
               return 2562954;
         }
         return 0;
      }

      public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
      {
         switch ( fieldId % 10 )
         {
            case 0:

               if (fieldId == 8721090)
                  return new XmlManagedMsg.Fdef( "pstFileLocation", XmlManagedMsg.PrimitiveType.String, 8721090, false, false);
               else if (fieldId == 9658270)
                  return new XmlManagedMsg.Fdef( "lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.Null, 9658270, false, false);
               break;
            case 2:

               if (fieldId == 2684782)
                  return new XmlManagedMsg.Fdef( "mailboxFoldersToExclude", XmlManagedMsg.PrimitiveType.String, 2684782, false, false);
               break;
            case 4:

               if (fieldId == 2562954)
                  return new XmlManagedMsg.Fdef( "pstImpersonateUserCredential", XmlManagedMsg.PrimitiveType.Null, 2562954, false, false);
               break;
            case 6:

               if (fieldId == 2427516)
                  return new XmlManagedMsg.Fdef( "backupOptions", XmlManagedMsg.PrimitiveType.Null, 2427516, false, false);
               break;
            case 9:

               if (fieldId == 16576319)
                  return new XmlManagedMsg.Fdef( "mailboxFoldersToMigrate", XmlManagedMsg.PrimitiveType.String, 16576319, false, false);
               break;
         }
         return null;
      }

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> retCol = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         retCol.Add( new XmlManagedMsg.Fdef( "mailboxFoldersToMigrate", XmlManagedMsg.PrimitiveType.String, 16576319, false, false));
         retCol.Add( new XmlManagedMsg.Fdef( "mailboxFoldersToExclude", XmlManagedMsg.PrimitiveType.String, 2684782, false, false));
         retCol.Add( new XmlManagedMsg.Fdef( "pstFileLocation", XmlManagedMsg.PrimitiveType.String, 8721090, false, false));
         retCol.Add( new XmlManagedMsg.Fdef( "backupOptions", XmlManagedMsg.PrimitiveType.Null, 2427516, false, false));
         retCol.Add( new XmlManagedMsg.Fdef( "lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.Null, 9658270, false, false));
         retCol.Add( new XmlManagedMsg.Fdef( "pstImpersonateUserCredential", XmlManagedMsg.PrimitiveType.Null, 2562954, false, false));
         return retCol;
      }

      public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch ( fieldId % 10 )
         {
            case 0:

               if (fieldId == 8721090)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute( );
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember( );
                  }
                  break;
               }
               else if (fieldId == 9658270)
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
            case 2:

               if (fieldId == 2684782)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute( );
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember( );
                  }
                  break;
               }
               break;
            case 4:

               if (fieldId == 2562954)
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
            case 6:

               if (fieldId == 2427516)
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
            case 9:

               if (fieldId == 16576319)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute( );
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
               return new System.Xml.Serialization.XmlRootAttribute{ Namespace = "", ElementName = "App_LNDMSubclientProp", IsNullable = false};
         }
         return null;
      }
      
      public bool mailboxFoldersToMigrateFieldSpecified = false;
      
      public bool mailboxFoldersToExcludeFieldSpecified = false;
      
      public bool pstFileLocationFieldSpecified = false;
      
      public bool backupOptionsFieldSpecified = false;
      
      public bool lotusNotesDBSubclientPropFieldSpecified = false;
      
      public bool pstImpersonateUserCredentialFieldSpecified = false;

      #endregion
   }
}
