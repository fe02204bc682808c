/*
 * Carries the reply to a job log request: an error string, a long error code and the job log text,
 * each written as an XML attribute under App_GetJobLogsResponse. As in the request types, every
 * property setter marks its value as supplied. The integer-id methods inherited from CSMessageBase
 * read, write and describe fields by an id bucketed on its last digit. Two of the three ids end in
 * 3, so that bucket holds an if/else chain. A new field has to join the case for its last digit in
 * each switch, and also appear in getNameToFieldId and getAllFields.
 */
namespace AppDataContract
{
   [System.Xml.Serialization.XmlRoot("App_GetJobLogsResponse", Namespace="", IsNullable=false)]
   [System.SerializableAttribute()]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class GetJobLogsResponse : CSMessageBase
   {
      /// <summary>
      /// Both strings start null and errorCode starts at 0 until a setter runs; the Specified
      /// flags, not null or zero checks, say which values were supplied.
      /// </summary>
      private string errorStringField;
      private long errorCodeField;
      private string jobLogField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string errorString
      {    get
           {
                 return this.errorStringField;
           }
           set
           {
                 // Assigning null still sets errorStringFieldSpecified to true, so a
                 // supplied-but-null string stays distinct from one never assigned.
                 this.errorStringField = value;
                 errorStringFieldSpecified = true;
           }
      }
      public bool errorStringFieldSpecified = false;
 
      public bool iserrorStringSet
      {            get
                   {
                            return this.errorStringFieldSpecified;
                   }
                   set
                   {
                   }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long errorCode
      {    get
           {
                 return this.errorCodeField;
           }
           set
           {
                 // 0 counts as supplied once assigned, which lets a reply carry an explicit zero
                 // code.
                 this.errorCodeField = value;
                 errorCodeFieldSpecified = true;
           }
      }
      public bool errorCodeFieldSpecified = false;
 
      public bool iserrorCodeSet
      {            get
                   {
                            return this.errorCodeFieldSpecified;
                   }
                   set
                   {
                   }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string jobLog
      {    get
           {
                 return this.jobLogField;
           }
           set
           {
                 this.jobLogField = value;
                 jobLogFieldSpecified = true;
           }
      }
      /// <summary>
      /// Public, so callers can reset it directly; no member of this class resets any flag.
      /// </summary>
      public bool jobLogFieldSpecified = false;

      public bool isjobLogSet
      {            get
                   {
                            return this.jobLogFieldSpecified;
                   }
                   // Writes through isjobLogSet have no effect.
                   set
                   {
                   }
      }



    public override XmlManagedMsg.Cdef getClassDef ()
    {
         return new  XmlManagedMsg.Cdef("GetJobLogsResponse","AppDataContract",504686935);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
         // 10268693 and 2857543 both leave remainder 3, so case 3 tests both by exact id; 13334585
         // leaves 5.
         switch (fieldId % 10) 
         {
         case 3 : 
            if (fieldId == 10268693    /* errorCode */) 
            {
                fieldValue = (long) this.errorCode;
                return this.errorCodeFieldSpecified;
            } 
            else if (fieldId == 2857543    /* jobLog */) 
            {
                // The string is passed on as is, so fieldValue can be null while the result is
                // true if null was assigned through the setter.
                fieldValue = (string) this.jobLog;
                return this.jobLogFieldSpecified;
            }
            break;
         case 5 : 
            if (fieldId == 13334585    /* errorString */) 
            {
                fieldValue = (string) this.errorString;
                return this.errorStringFieldSpecified;
            }
            break;
         default:
            break;
         }
         // No match gives false, with fieldValue untouched.
         return false;
    }

    public override void  setFieldValue(int fieldId, object fieldValue)
    {
         switch (fieldId % 10) 
         {
         case 3 : 
            if (fieldId == 10268693    /* errorCode */) 
            {
                // Requires a boxed long; a boxed int, another type or null makes this cast throw
                // before any state changes.
                this.errorCode = (long) fieldValue;
            } 
            else if (fieldId == 2857543    /* jobLog */) 
            {
                // The string cast accepts null, and the setter then marks jobLog supplied with a
                // null value; a non-string object throws.
                this.jobLog = (string) fieldValue;
            }
            break;
         case 5 : 
            if (fieldId == 13334585    /* errorString */) 
            {
                this.errorString = (string) fieldValue;
            }
            break;
         default:
            break;
         }
    }
    /// <summary>
    /// None of the fields is a list, so this returns null for any id.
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
            case "errorString" : 
              return 13334585;/* errorString */
            case "errorCode" : 
              return 10268693;/* errorCode */
            case "jobLog" : 
              return 2857543;/* jobLog */
            default : 
              // Unknown names map to 0, which no case in the switches below matches, since 0 % 10
              // = 0 has no bucket here.
              return 0;
        }  
    }

    public override XmlManagedMsg.Fdef getFieldDef(int  fieldId)
    {
         switch (fieldId % 10) 
         {
         case 3 : 
            if (fieldId == 10268693  /* errorCode */) 
            {
                // errorCode is described with type NullableLong here and in getAllFields; keep
                // both places in step when changing this field.
                return new  XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.NullableLong , 10268693, false, false  );
            } 
            else if (fieldId == 2857543  /* jobLog */) 
            {
                return new  XmlManagedMsg.Fdef("jobLog", XmlManagedMsg.PrimitiveType.String , 2857543, false, false  );
            }
            break;
         case 5 : 
            if (fieldId == 13334585  /* errorString */) 
            {
                return new  XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String , 13334585, false, false  );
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
        // Entries follow the declaration order errorString, errorCode, jobLog, not the bucket
        // order used by the switches.
        list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String , 13334585, false, false ));
        list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.NullableLong , 10268693, false, false ));
        list.Add(new XmlManagedMsg.Fdef("jobLog", XmlManagedMsg.PrimitiveType.String , 2857543, false, false ));
        return list;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // All three fields are XML attributes, so each answers only xsType and IMWSDataMember;
        // other kinds or unknown ids give null.
        switch (fieldId % 10) 
        {
        case 3 : 
            if (fieldId == 10268693  /* errorCode */) 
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
            else if (fieldId == 2857543  /* jobLog */) 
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
        case 5 : 
            if (fieldId == 13334585  /* errorString */) 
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
        // Mirrors the class attributes, with root name App_GetJobLogsResponse, empty namespace and
        // non-nullable root; unlisted kinds return null.
        switch (attributeName) 
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.xsSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xsRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetJobLogsResponse") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
  }    
}
