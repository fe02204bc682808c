namespace AppDataContract
{
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot("App_ExchangePublicFolderSubclientProp", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class ExchangePublicFolderSubclientProp : CSMessageBase
   {
      
      #region Class Member Declarations
      
      private ulong installDateField;
      
      private ulong mdbDSAField;
      
      private ulong spdbFlagField;
      
      private System.Collections.Generic.List<string> subclientContentlistField;

      #endregion
      
      #region Public Properties
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ulong installDate
      {
         get
         {
               return this.installDateField;
         }
         set
         {
               this.installDateField = value;
               this.installDateFieldSpecified = true;
         }
      }
      public bool isinstallDateSet
      {
         get
         {
            return this.installDateFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ulong mdbDSA
      {
         get
         {
               return this.mdbDSAField;
         }
         set
         {
               this.mdbDSAField = value;
               this.mdbDSAFieldSpecified = true;
         }
      }
      public bool ismdbDSASet
      {
         get
         {
            return this.mdbDSAFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ulong spdbFlag
      {
         get
         {
               return this.spdbFlagField;
         }
         set
         {
               this.spdbFlagField = value;
               this.spdbFlagFieldSpecified = true;
         }
      }
      public bool isspdbFlagSet
      {
         get
         {
            return this.spdbFlagFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlElement("subclientContentlist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute( "String")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<string> subclientContentlist
      {
         get
         {
               return this.subclientContentlistField;
         }
         set
         {
               this.subclientContentlistField = value;
               this.subclientContentlistFieldSpecified = true;
         }
      }
      public bool issubclientContentlistSet
      {
         get
         {
            return this.subclientContentlistFieldSpecified;
         }
         set
         {
         }
      }
      #endregion

      #region Class Member Declarations

      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef( "ExchangePublicFolderSubclientProp", "AppDataContract", 514229268);
      }

      public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
      {
         switch ( fieldId % 10 )
         {
            case 1:

               if (fieldId == 796071)
               {
                  fieldValue = this.spdbFlag;
                  return this.spdbFlagFieldSpecified;
               }
               break;
            case 3:

               if (fieldId == 12338153)
               {
                  fieldValue = this.installDate;
                  return this.installDateFieldSpecified;
               }
               break;
            case 4:

               if (fieldId == 3309964)
               {
                  fieldValue = this.subclientContentlist;
                  if( subclientContentlist == null)
                  {
                     fieldValue = new System.Collections.Generic.List<string>();
                     return false;
                  }
                  else
                     return this.subclientContentlistFieldSpecified;
               }
               break;
            case 7:

               if (fieldId == 11468807)
               {
                  fieldValue = this.mdbDSA;
                  return this.mdbDSAFieldSpecified;
               }
               break;
         }
         return false;
      }

      public override void setFieldValue( int fieldId, System.Object fieldValue)
      {
         switch ( fieldId % 10 )
         {
            case 1:

               if (fieldId == 796071)
                  this.spdbFlag = (ulong)fieldValue;
               break;
            case 3:

               if (fieldId == 12338153)
                  this.installDate = (ulong)fieldValue;
               break;
            case 4:

               if (fieldId == 3309964)
                  this.subclientContentlist = (System.Collections.Generic.List<System.String>)fieldValue;
               break;
            case 7:

               if (fieldId == 11468807)
                  this.mdbDSA = (ulong)fieldValue;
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
            case "installDate":
               return 12338153;
            case "mdbDSA":
               return 11468807;
            case "spdbFlag":
               return 796071;
            case "subclientContentlist":
               return 3309964;
         }
         return 0;
      }

      public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
      {
         switch ( fieldId % 10 )
         {
            case 1:

               if (fieldId == 796071)
                  return new XmlManagedMsg.Fdef( "spdbFlag", XmlManagedMsg.PrimitiveType.ULong, 796071, false, false);
               break;
            case 3:

               if (fieldId == 12338153)
                  return new XmlManagedMsg.Fdef( "installDate", XmlManagedMsg.PrimitiveType.ULong, 12338153, false, false);
               break;
            case 4:

               if (fieldId == 3309964)
                  return new XmlManagedMsg.Fdef( "subclientContentlist", XmlManagedMsg.PrimitiveType.String, 3309964, true, false);
               break;
            case 7:

               if (fieldId == 11468807)
                  return new XmlManagedMsg.Fdef( "mdbDSA", XmlManagedMsg.PrimitiveType.ULong, 11468807, false, false);
               break;
         }
         return null;
      }

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> retCol = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         retCol.Add( new XmlManagedMsg.Fdef( "installDate", XmlManagedMsg.PrimitiveType.ULong, 12338153, false, false));
         retCol.Add( new XmlManagedMsg.Fdef( "mdbDSA", XmlManagedMsg.PrimitiveType.ULong, 11468807, false, false));
         retCol.Add( new XmlManagedMsg.Fdef( "spdbFlag", XmlManagedMsg.PrimitiveType.ULong, 796071, false, false));
         retCol.Add( new XmlManagedMsg.Fdef( "subclientContentlist", XmlManagedMsg.PrimitiveType.String, 3309964, true, false));
         return retCol;
      }

      public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch ( fieldId % 10 )
         {
            case 1:

               if (fieldId == 796071)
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
            case 3:

               if (fieldId == 12338153)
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

               if (fieldId == 3309964)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute( "subclientContentlist"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new XmlManagedMsg.ListAttribute( "String");
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember( );
                  }
                  break;
               }
               break;
            case 7:

               if (fieldId == 11468807)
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
               return new System.Xml.Serialization.XmlRootAttribute{ Namespace = "", ElementName = "App_ExchangePublicFolderSubclientProp", IsNullable = false};
         }
         return null;
      }
      
      public bool installDateFieldSpecified = false;
      
      public bool mdbDSAFieldSpecified = false;
      
      public bool spdbFlagFieldSpecified = false;
      
      public bool subclientContentlistFieldSpecified = false;

      #endregion
   }
}
