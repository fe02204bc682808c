/*
 * Carries one string, traceId, as an XML attribute under App_GetTraceIdLogsRequest, and lets
 * generic CSMessageBase code reach it by name or integer id. The setter marks the value as
 * supplied, and getFieldValue reports that mark. getFieldDef, getAllFields and the attribute
 * methods describe the field to the messaging layer. With a single field, each switch has one live
 * case, bucket 4, because 6339904 ends in 4.
 */
namespace AppDataContract
{
   [System.Xml.Serialization.XmlRoot("App_GetTraceIdLogsRequest", Namespace="", IsNullable=false)]
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class GetTraceIdLogsRequest : CSMessageBase
   {
      /// <summary>
      /// Starts null; traceIdFieldSpecified, not a null check, tells whether a value was given.
      /// </summary>
      private string traceIdField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string traceId
      {    get
           {
                 return this.traceIdField;
           }
           set
           {
                 this.traceIdField = value;
                 // Set on every assignment, null included; nothing in this class resets it.
                 traceIdFieldSpecified = true;
           }
      }
      public bool traceIdFieldSpecified = false;
 
      public bool istraceIdSet
      {            get
                   {
                            return this.traceIdFieldSpecified;
                   }
                   // Writes are discarded, so istraceIdSet only reports the flag.
                   set
                   {
                   }
      }



    public override XmlManagedMsg.Cdef getClassDef ()
    {
         // Builds a fresh descriptor each call with the class name, namespace and a fixed id
         // passed through unchanged.
         return new  XmlManagedMsg.Cdef("GetTraceIdLogsRequest","AppDataContract",508733014);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
         switch (fieldId % 10) 
         {
         case 4 : 
            if (fieldId == 6339904    /* traceId */) 
            {
                fieldValue = (string) this.traceId;
                // Returns the supplied flag: a null traceId assigned through the setter gives null
                // and true, while an untouched one gives null and false.
                return this.traceIdFieldSpecified;
            }
            break;
         default:
            break;
         }
         // Any other id returns false and leaves fieldValue as passed in.
         return false;
    }

    public override void  setFieldValue(int fieldId, object fieldValue)
    {
         switch (fieldId % 10) 
         {
         case 4 : 
            if (fieldId == 6339904    /* traceId */) 
            {
                // A non-string object makes the cast throw; null is accepted and marks the field
                // supplied.
                this.traceId = (string) fieldValue;
            }
            break;
         default:
            break;
         }
    }
    /// <summary>
    /// There is no list field, so this gives null for every id.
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
            case "traceId" : 
              return 6339904;/* traceId */
            default : 
              // 0 stands for an unknown name and matches no id in the switches.
              return 0;
        }  
    }

    public override XmlManagedMsg.Fdef getFieldDef(int  fieldId)
    {
         switch (fieldId % 10) 
         {
         case 4 : 
            if (fieldId == 6339904  /* traceId */) 
            {
                // The definition built here must stay identical to the one in getAllFields.
                return new  XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.String , 6339904, false, false  );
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
        list.Add(new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.String , 6339904, false, false ));
        return list;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Only xsType and IMWSDataMember produce an attribute for traceId; any other kind or id
        // yields null.
        switch (fieldId % 10) 
        {
        case 4 : 
            if (fieldId == 6339904  /* traceId */) 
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
        switch (attributeName) 
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.xsSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xsRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetTraceIdLogsRequest") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
  }    
}
