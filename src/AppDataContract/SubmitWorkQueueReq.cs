/*
 * Carries a work-queue submission. Four scalar values (allClients, flag, workToken,
 * workTokenParams) are written as XML attributes, and three nested entities (a client group, a
 * list of generic entities and a client) as unqualified child elements under
 * App_SubmitWorkQueueReq. Each setter marks its field as supplied. The id-based methods from
 * CSMessageBase let generic code read, write, create list items for and describe fields by integer
 * id. Ids are bucketed on their last digit: flag and workTokenParams share bucket 0, and
 * entityList and client share bucket 9.
 */
namespace AppDataContract
{
   [System.Xml.Serialization.XmlRoot("App_SubmitWorkQueueReq", Namespace="", IsNullable=false)]
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class SubmitWorkQueueReq : CSMessageBase
   {
      /// <summary>
      /// Scalars start at 0, and the entity references and list start null; the Specified flags
      /// record which ones a caller actually assigned.
      /// </summary>
      private int allClientsField;
      private int flagField;
      private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
      /// <summary>
      /// The setter stores the list reference itself, so later changes to that list by whoever
      /// holds it are seen through this message too.
      /// </summary>
      private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityListField;
      private CvEntitiesDataContract.ClientEntity clientField;
      private int workTokenField;
      private string workTokenParamsField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int allClients
      {    get
           {
                 return this.allClientsField;
           }
           set
           {
                 this.allClientsField = value;
                 // Any assigned value, 0 included, marks allClients supplied.
                 allClientsFieldSpecified = true;
           }
      }
      public bool allClientsFieldSpecified = false;
 
      public bool isallClientsSet
      {            get
                   {
                            return this.allClientsFieldSpecified;
                   }
                   // Writes through this and the other is...Set properties are discarded; only the
                   // Specified fields or the setters change the state.
                   set
                   {
                   }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int flag
      {    get
           {
                 return this.flagField;
           }
           set
           {
                 this.flagField = value;
                 flagFieldSpecified = true;
           }
      }
      public bool flagFieldSpecified = false;
 
      public bool isflagSet
      {            get
                   {
                            return this.flagFieldSpecified;
                   }
                   set
                   {
                   }
      }

      /// <summary>
      /// clientGroup and client are written as child elements with unqualified names rather than as
      /// attributes, so they can hold nested entity content.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CvEntitiesDataContract.ClientGroupEntity clientGroup
      {    get
           {
                 return this.clientGroupField;
           }
           set
           {
                 this.clientGroupField = value;
                 // A null assignment still sets the flag, but getFieldValue reports such a field
                 // as unsupplied, because it checks for null first.
                 clientGroupFieldSpecified = true;
           }
      }
      public bool clientGroupFieldSpecified = false;
 
      public bool isclientGroupSet
      {            get
                   {
                            return this.clientGroupFieldSpecified;
                   }
                   set
                   {
                   }
      }

      /// <summary>
      /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own entityList
      /// element with no wrapper element around them.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("entityList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityList
      {    get
           {
                 return this.entityListField;
           }
           set
           {
                 this.entityListField = value;
                 // Marks the list supplied even when it is empty.
                 entityListFieldSpecified = true;
           }
      }
      public bool entityListFieldSpecified = false;
 
      public bool isentityListSet
      {            get
                   {
                            return this.entityListFieldSpecified;
                   }
                   set
                   {
                   }
      }

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CvEntitiesDataContract.ClientEntity client
      {    get
           {
                 return this.clientField;
           }
           set
           {
                 this.clientField = value;
                 clientFieldSpecified = true;
           }
      }
      public bool clientFieldSpecified = false;
 
      public bool isclientSet
      {            get
                   {
                            return this.clientFieldSpecified;
                   }
                   set
                   {
                   }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int workToken
      {    get
           {
                 return this.workTokenField;
           }
           set
           {
                 this.workTokenField = value;
                 workTokenFieldSpecified = true;
           }
      }
      public bool workTokenFieldSpecified = false;
 
      public bool isworkTokenSet
      {            get
                   {
                            return this.workTokenFieldSpecified;
                   }
                   set
                   {
                   }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string workTokenParams
      {    get
           {
                 return this.workTokenParamsField;
           }
           set
           {
                 this.workTokenParamsField = value;
                 // Like the other setters, assigning null still marks workTokenParams supplied.
                 workTokenParamsFieldSpecified = true;
           }
      }
      public bool workTokenParamsFieldSpecified = false;
 
      public bool isworkTokenParamsSet
      {            get
                   {
                            return this.workTokenParamsFieldSpecified;
                   }
                   set
                   {
                   }
      }


    public override XmlManagedMsg.Cdef getClassDef ()
    {
         // Returns a new descriptor each call with the class name, namespace and a fixed id passed
         // through unchanged.
         return new  XmlManagedMsg.Cdef("SubmitWorkQueueReq","AppDataContract",517060694);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
         // Bucket layout: 3145580 and 1244430 end in 0, 3521831 in 1, 6473064 in 4, 5421428 in 8,
         // and 9920289 and 1242059 in 9.
         switch (fieldId % 10) 
         {
         case 0 : 
            if (fieldId == 3145580    /* flag */) 
            {
                fieldValue = (int) this.flag;
                return this.flagFieldSpecified;
            } 
            else if (fieldId == 1244430    /* workTokenParams */) 
            {
                fieldValue = (string) this.workTokenParams;
                return this.workTokenParamsFieldSpecified;
            }
            break;
         case 1 : 
            if (fieldId == 3521831    /* allClients */) 
            {
                fieldValue = (int) this.allClients;
                return this.allClientsFieldSpecified;
            }
            break;
         case 4 : 
            if (fieldId == 6473064    /* workToken */) 
            {
                fieldValue = (int) this.workToken;
                return this.workTokenFieldSpecified;
            }
            break;
         case 8 : 
            if (fieldId == 5421428    /* clientGroup */) 
            {
                // A null reference yields a new empty ClientGroupEntity and false, even if
                // clientGroupFieldSpecified is true, so the caller never receives null for this
                // field.
                if (this.clientGroup == null) {
                    fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                    return false;
                }
                fieldValue = (CvEntitiesDataContract.ClientGroupEntity) this.clientGroup;
                return this.clientGroupFieldSpecified;
            }
            break;
         case 9 : 
            if (fieldId == 9920289    /* entityList */) 
            {
                if (this.entityList == null) {
                    // The substitute list is not stored back, so entityList stays null and its
                    // flag unchanged.
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                    return false;
                }
                // When non-null, the stored list itself is handed out, so edits through fieldValue
                // change this message.
                fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) this.entityList;
                return this.entityListFieldSpecified;
            } 
            else if (fieldId == 1242059    /* client */) 
            {
                if (this.client == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                fieldValue = (CvEntitiesDataContract.ClientEntity) this.client;
                return this.clientFieldSpecified;
            }
            break;
         default:
            break;
         }
         // Unknown ids, including every id ending in 2, 3, 5, 6 or 7, return false without
         // touching fieldValue.
         return false;
    }

    public override void  setFieldValue(int fieldId, object fieldValue)
    {
         switch (fieldId % 10) 
         {
         case 0 : 
            if (fieldId == 3145580    /* flag */) 
            {
                // Unboxing needs a boxed int exactly; a long, another type or null throws.
                this.flag = (int) fieldValue;
            } 
            else if (fieldId == 1244430    /* workTokenParams */) 
            {
                this.workTokenParams = (string) fieldValue;
            }
            break;
         case 1 : 
            if (fieldId == 3521831    /* allClients */) 
            {
                this.allClients = (int) fieldValue;
            }
            break;
         case 4 : 
            if (fieldId == 6473064    /* workToken */) 
            {
                this.workToken = (int) fieldValue;
            }
            break;
         case 8 : 
            if (fieldId == 5421428    /* clientGroup */) 
            {
                // A reference cast accepts null, which stores null and marks the field supplied;
                // an object of an unrelated type throws.
                this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
            }
            break;
         case 9 : 
            if (fieldId == 9920289    /* entityList */) 
            {
                // The given list is stored by reference, so later edits by the caller show
                // through.
                this.entityList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
            } 
            else if (fieldId == 1242059    /* client */) 
            {
                this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
            }
            break;
         default:
            // Unknown ids are ignored without error.
            break;
         }
    }
    /// <summary>
    /// Gives a new empty GenericEntity only for entityList, the one list field; every other id,
    /// clientGroup and client included, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
         switch (fieldId % 10) 
         {
         case 9 : 
            if (fieldId == 9920289  /* entityList */) 
            {
                return new CvEntitiesDataContract.GenericEntity();
            }
            break;
         default:
            break;
         }
         return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
            case "allClients" : 
              return 3521831;/* allClients */
            case "flag" : 
              return 3145580;/* flag */
            case "clientGroup" : 
              return 5421428;/* clientGroup */
            case "entityList" : 
              return 9920289;/* entityList */
            case "client" : 
              return 1242059;/* client */
            case "workToken" : 
              return 6473064;/* workToken */
            case "workTokenParams" : 
              return 1244430;/* workTokenParams */
            default : 
              // 0 is the unknown-name result; in bucket 0 it matches neither 3145580 nor 1244430,
              // so lookups with it still find nothing.
              return 0;
        }  
    }

    public override XmlManagedMsg.Fdef getFieldDef(int  fieldId)
    {
         switch (fieldId % 10) 
         {
         case 0 : 
            if (fieldId == 3145580  /* flag */) 
            {
                // flag and workTokenParams share bucket 0, so the if/else picks between them by
                // exact id.
                return new  XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int , 3145580, false, false  );
            } 
            else if (fieldId == 1244430  /* workTokenParams */) 
            {
                return new  XmlManagedMsg.Fdef("workTokenParams", XmlManagedMsg.PrimitiveType.String , 1244430, false, false  );
            }
            break;
         case 1 : 
            if (fieldId == 3521831  /* allClients */) 
            {
                return new  XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.Int , 3521831, false, false  );
            }
            break;
         case 4 : 
            if (fieldId == 6473064  /* workToken */) 
            {
                return new  XmlManagedMsg.Fdef("workToken", XmlManagedMsg.PrimitiveType.Int , 6473064, false, false  );
            }
            break;
         case 8 : 
            if (fieldId == 5421428  /* clientGroup */) 
            {
                // The entity fields use PrimitiveType.Message rather than a scalar type.
                return new  XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Message , 5421428, false, false  );
            }
            break;
         case 9 : 
            if (fieldId == 9920289  /* entityList */) 
            {
                // The fourth argument is true only for entityList, the one List-typed field; every
                // other definition passes false, here and in getAllFields.
                return new  XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.Message , 9920289, true, false  );
            } 
            else if (fieldId == 1242059  /* client */) 
            {
                return new  XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message , 1242059, false, false  );
            }
            break;
         default:
            break;
         }
         return null;
    }

    public override System.Collections.Generic.List < XmlManagedMsg.Fdef > getAllFields () 
    {
        // Attribute fields come first, then element fields, an order that matches neither the
        // declaration order nor the bucket order; code reading by position gets this sequence.
        System.Collections.Generic.List < XmlManagedMsg.Fdef > list = new System.Collections.Generic.List < XmlManagedMsg.Fdef >();
        list.Add(new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.Int , 3521831, false, false ));
        list.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int , 3145580, false, false ));
        list.Add(new XmlManagedMsg.Fdef("workToken", XmlManagedMsg.PrimitiveType.Int , 6473064, false, false ));
        list.Add(new XmlManagedMsg.Fdef("workTokenParams", XmlManagedMsg.PrimitiveType.String , 1244430, false, false ));
        list.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Message , 5421428, false, false ));
        list.Add(new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.Message , 9920289, true, false ));
        list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message , 1242059, false, false ));
        return list;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) 
        {
        case 0 : 
            if (fieldId == 3145580  /* flag */) 
            {
                switch (attributeName) 
                {
                case  XmlManagedMsg.AttributeEnum.xsType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
            } 
            else if (fieldId == 1244430  /* workTokenParams */) 
            {
                switch (attributeName) 
                {
                case  XmlManagedMsg.AttributeEnum.xsType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
            }
            break;
        case 1 : 
            if (fieldId == 3521831  /* allClients */) 
            {
                switch (attributeName) 
                {
                case  XmlManagedMsg.AttributeEnum.xsType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
            }
            break;
        case 4 : 
            if (fieldId == 6473064  /* workToken */) 
            {
                switch (attributeName) 
                {
                case  XmlManagedMsg.AttributeEnum.xsType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
            }
            break;
        case 8 : 
            if (fieldId == 5421428  /* clientGroup */) 
            {
                switch (attributeName) 
                {
                // Element fields answer xsSequenceElement with an unqualified XmlElementAttribute
                // instead of xsType, so asking them for xsType gives null.
                case  XmlManagedMsg.AttributeEnum.xsSequenceElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
            }
            break;
        case 9 : 
            if (fieldId == 9920289  /* entityList */) 
            {
                switch (attributeName) 
                {
                case  XmlManagedMsg.AttributeEnum.xsSequenceElement:
                    // Carries the explicit element name entityList, as the property declaration
                    // does; IMWSList is answered only for this field.
                    return new System.Xml.Serialization.XmlElementAttribute("entityList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case  XmlManagedMsg.AttributeEnum.IMWSList:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
            } 
            else if (fieldId == 1242059  /* client */) 
            {
                switch (attributeName) 
                {
                case  XmlManagedMsg.AttributeEnum.xsSequenceElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
            }
            break;
        default:
            break;
        }
        // Unknown ids, or attribute kinds a field does not list, return null.
        return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) 
        {
            // Class-level attributes are built fresh on each call; any kind not listed gives null.
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.xsSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xsRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("App_SubmitWorkQueueReq") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
  }    
}
