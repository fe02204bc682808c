/*
 * Carries a request for job logs as two numeric values, a long jobId and an int clientId. Both are
 * written as XML attributes under the root element App_GetJobLogsRequest and exposed as typed
 * properties and through integer field ids for generic code working against CSMessageBase. Each
 * property setter records that its value was supplied, and the id-based methods report that record
 * back, so a field left at its default can be told apart from one set to zero. Lookups first
 * bucket an id by its last decimal digit and then compare the exact id. A field's id must match
 * across every method below, or name lookups, value access and definitions disagree.
 */
namespace AppDataContract
{
   [System.Xml.Serialization.XmlRoot("App_GetJobLogsRequest", Namespace="", IsNullable=false)]
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class GetJobLogsRequest : CSMessageBase
   {
      /// <summary>
      /// Backing values start at the type default 0; read the matching Specified flag rather than
      /// testing for zero to know whether a value was supplied.
      /// </summary>
      private long jobIdField;
      private int clientIdField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long jobId
      {    get
           {
                 return this.jobIdField;
           }
           // Any assignment, 0 included, marks the field as supplied; nothing in this class clears
           // the flag again, so only a direct write to jobIdFieldSpecified undoes it.
           set
           {
                 this.jobIdField = value;
                 jobIdFieldSpecified = true;
           }
      }
      /// <summary>
      /// Public and writable, so code can mark or unmark the field without going through the
      /// setter; getFieldValue returns this flag as its result.
      /// </summary>
      public bool jobIdFieldSpecified = false;
 
      public bool isjobIdSet
      {            get
                   {
                            return this.jobIdFieldSpecified;
                   }
                   // Writes are ignored, so isjobIdSet is read-only in effect; assign jobId or
                   // change jobIdFieldSpecified instead.
                   set
                   {
                   }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int clientId
      {    get
           {
                 return this.clientIdField;
           }
           set
           {
                 this.clientIdField = value;
                 // Same rule as jobId: the flag goes true even when the value assigned equals the
                 // default 0.
                 clientIdFieldSpecified = true;
           }
      }
      public bool clientIdFieldSpecified = false;
 
      public bool isclientIdSet
      {            get
                   {
                            return this.clientIdFieldSpecified;
                   }
                   set
                   {
                   }
      }



    /// <summary>
    /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
    /// numeric id passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
         return new  XmlManagedMsg.Cdef("GetJobLogsRequest","AppDataContract",519512761);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
         // Buckets by last decimal digit before the exact compare: 633272 % 10 = 2 and 2438726 %
         // 10 = 6. A negative id gives a negative remainder in C#, so it lands in default.
         switch (fieldId % 10) 
         {
         case 2 : 
            if (fieldId == 633272    /* jobId */) 
            {
                fieldValue = (long) this.jobId;
                // The boolean result says whether the value was supplied, not whether the id
                // matched; an untouched jobId yields 0 in fieldValue and false.
                return this.jobIdFieldSpecified;
            }
            break;
         case 6 : 
            if (fieldId == 2438726    /* clientId */) 
            {
                fieldValue = (int) this.clientId;
                return this.clientIdFieldSpecified;
            }
            break;
         default:
            break;
         }
         // Unknown ids leave fieldValue as the caller passed it and return false.
         return false;
    }

    public override void  setFieldValue(int fieldId, object fieldValue)
    {
         switch (fieldId % 10) 
         {
         case 2 : 
            if (fieldId == 633272    /* jobId */) 
            {
                // Unboxing needs a boxed long exactly; a boxed int, another type or null makes the
                // cast throw, and on success the setter marks the field supplied.
                this.jobId = (long) fieldValue;
            }
            break;
         case 6 : 
            if (fieldId == 2438726    /* clientId */) 
            {
                this.clientId = (int) fieldValue;
            }
            break;
         default:
            // An id that matches no field is ignored without error.
            break;
         }
    }
    /// <summary>
    /// Neither field is a list, so every id yields null here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
         switch (fieldId % 10) 
         {
         default:
            break;
         }
         return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
            case "jobId" : 
              return 633272;/* jobId */
            case "clientId" : 
              return 2438726;/* clientId */
            default : 
              // 0 means no such name; 0 % 10 = 0 has no case in the switches below, so passing it
              // on gets false or null.
              return 0;
        }  
    }

    public override XmlManagedMsg.Fdef getFieldDef(int  fieldId)
    {
         // Returns a fresh definition per call, or null for an unknown id; the name, type and id
         // here must match the entries in getAllFields.
         switch (fieldId % 10) 
         {
         case 2 : 
            if (fieldId == 633272  /* jobId */) 
            {
                return new  XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long , 633272, false, false  );
            }
            break;
         case 6 : 
            if (fieldId == 2438726  /* clientId */) 
            {
                return new  XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int , 2438726, false, false  );
            }
            break;
         default:
            break;
         }
         return null;
    }

    public override System.Collections.Generic.List < XmlManagedMsg.Fdef > getAllFields () 
    {
        System.Collections.Generic.List < XmlManagedMsg.Fdef > list = new System.Collections.Generic.List < XmlManagedMsg.Fdef >();
        // Order follows the property declarations: jobId, then clientId.
        list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long , 633272, false, false ));
        list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int , 2438726, false, false ));
        return list;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Both fields are XML attributes, so only xsType and IMWSDataMember produce an attribute;
        // any other kind, or an unknown id, yields null.
        switch (fieldId % 10) 
        {
        case 2 : 
            if (fieldId == 633272  /* jobId */) 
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
        case 6 : 
            if (fieldId == 2438726  /* clientId */) 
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
        default:
            break;
        }
        return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes on request, with the same root name, empty namespace
        // and non-nullable setting as the declaration on the class.
        switch (attributeName) 
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.xsSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xsRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetJobLogsRequest") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
  }    
}
