/*
 * Holds a response made of an optional filter query count and an optional list of
 * MFAAuthenticatorRequest elements. The data can be reached in two ways: as typed properties
 * marked for the XML and data-contract serializers, or through CSMessageBase overrides that
 * address each field by an integer id. Every property setter stores its value and raises a public
 * Specified flag, and getFieldValue returns that flag with the value, so generic code can tell an
 * assigned field from a default one. getNameToFieldId maps a name to its id. The other id-based
 * overrides pick a case by the id's last decimal digit, then compare the exact id before touching
 * a field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMFAAuthenticatorRequestsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetMFAAuthenticatorRequestsResp : CSMessageBase
    {

        private int filterQueryCountField;

        private List<MFAAuthenticatorRequest> webAuthenticatorRequestsField;

        /// <summary>
        /// Raised by the filterQueryCount setter and starts false, so a count of 0 with this flag
        /// false means no value was ever assigned.
        /// </summary>
        public bool filterQueryCountFieldSpecified = false;

        /// <summary>
        /// Raised by every assignment to webAuthenticatorRequests, including an assignment of null.
        /// </summary>
        public bool webAuthenticatorRequestsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                // Marks the count as present even when 0, the int default, is assigned.
                filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet
        {
            get { return filterQueryCountFieldSpecified; }
            // Assigned values are discarded; the flag changes only through the filterQueryCount
            // setter or a direct write to the public field.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("webAuthenticatorRequests", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.MFAAuthenticatorRequest")]
        [DataMember]
        public List<MFAAuthenticatorRequest> webAuthenticatorRequests
        {
            get
            {
                return this.webAuthenticatorRequestsField;
            }
            set
            {
                this.webAuthenticatorRequestsField = value;
                // Set after storing, so assigning null still counts as set here; getFieldValue
                // handles the null case separately.
                webAuthenticatorRequestsFieldSpecified = true;
            }
        }

        public bool iswebAuthenticatorRequestsSet
        {
            get { return webAuthenticatorRequestsFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetMFAAuthenticatorRequestsResp", "ApiDataContract", 1983394837);
        }


    /// <summary>
    /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified flag;
    /// an unknown id leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 3815103 % 10 is 3 and 3077987 % 10 is 7, so each known id has its own case; a negative id
      // gives a negative remainder and matches no case.
      switch( fieldId % 10 )
      {
        case 3: /* 3815103 -> Fdef: filterQueryCount, index: 1 */
        {
          if( fieldId == 3815103 )
          {
            // The value is copied out even when unset, so callers must rely on the return value
            // rather than on fieldValue.
            fieldValue = this.filterQueryCount;
            return this.filterQueryCountFieldSpecified;
          }
          return false;
        }
        case 7: /* 3077987 -> Fdef: webAuthenticatorRequests, index: 2 */
        {
          if( fieldId == 3077987 )
          {
            // A null list yields a fresh empty list and false even if the flag is true, so this id
            // never hands back null through fieldValue.
            if( webAuthenticatorRequests == null )
            {
              fieldValue = new List<MFAAuthenticatorRequest>();
              return false;
            }
            fieldValue = this.webAuthenticatorRequests;
            return this.webAuthenticatorRequestsFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    /// <summary>
    /// Writes through the public properties, so each accepted id also raises its Specified flag;
    /// unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 3: /* Fdef: filterQueryCount, index: 1 */
        {
          if( fieldId == 3815103 )
          {
            // Unboxing needs a boxed int: any other type throws InvalidCastException and null
            // throws NullReferenceException.
            this.filterQueryCount = (int)fieldValue;
          }
        }
        break;
        case 7: /* Fdef: webAuthenticatorRequests, index: 2 */
        {
          if( fieldId == 3077987 )
          {
            // A reference cast, so null is accepted and stored while still marking the field set;
            // an object of another type throws InvalidCastException.
            this.webAuthenticatorRequests = (List<MFAAuthenticatorRequest>)fieldValue;
          }
        }
        break;
        default:
          break;
      }
    }


    /// <summary>
    /// Only the list field has elements, so a new empty MFAAuthenticatorRequest is returned for its
    /// id and null for every other id, including filterQueryCount.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 7: /* 3077987 -> Fdef: webAuthenticatorRequests, index: 2 */
        {
          if( fieldId == 3077987 )
          {
            return new MFAAuthenticatorRequest();
          }
          return null;
        }
        default:
          return null;
      }
    }

  
    /// <summary>
    /// Matching is exact and case-sensitive. An unknown or null name returns 0, and since 0 % 10 is
    /// 0 and no method here has a case 0, that id reads as false or null everywhere.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "filterQueryCount":
        {
          return 3815103;
        }
        case "webAuthenticatorRequests":
        {
          return 3077987;
        }
      }

      return 0;
    }


    /// <summary>
    /// Builds a new Fdef on each call; its name, type and id must stay in step with getAllFields
    /// and getNameToFieldId, since nothing in code links the three.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 3: /* 3815103 -> Fdef: filterQueryCount, index: 1 */
        {
          if( fieldId == 3815103 )
          {
            return new Fdef( "filterQueryCount", PrimitiveType.CmUINT32, 3815103, false, false );
          }
          return null;
        }
        case 7: /* 3077987 -> Fdef: webAuthenticatorRequests, index: 2 */
        {
          if( fieldId == 3077987 )
          {
            return new Fdef( "webAuthenticatorRequests", PrimitiveType.CmELEMENT_LIST, 3077987, true, false );
          }
          return null;
        }
      }

      return null;
    }

    /// <summary>
    /// Returns a new list on each call with filterQueryCount first, so callers may modify it
    /// without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){

      List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
      fieldDefList.Add( new Fdef( "filterQueryCount", PrimitiveType.CmUINT32, 3815103, false, false ));
      fieldDefList.Add( new Fdef( "webAuthenticatorRequests", PrimitiveType.CmELEMENT_LIST, 3077987, true, false ));
      return fieldDefList;
    }


    /// <summary>
    /// Recreates the attribute of the requested kind that the chosen field's property carries. A
    /// kind the field lacks, such as List for filterQueryCount, breaks out of the switch and
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch( fieldId % 10 )
      {
        case 3: /* 0 -> Where fdef.fieldId = 3815103 */
        {
          if( fieldId == 3815103 )/* Fdef: filterQueryCount, index: 1 */
          {
            if( attributeName == AttributeEnum.XmlAttribute ) // ATTRIBUTE: Key=XmlAttribute
            { 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if( attributeName == AttributeEnum.DataMember ) // ATTRIBUTE: Key=DataMember
            { 
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
        }
        break;
        case 7: /* 0 -> Where fdef.fieldId = 3077987 */
        {
          if( fieldId == 3077987 )/* Fdef: webAuthenticatorRequests, index: 2 */
          {
            if( attributeName == AttributeEnum.XmlElement ) // ATTRIBUTE: Key=XmlElement
            { 
              return new System.Xml.Serialization.XmlElementAttribute("webAuthenticatorRequests"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            if( attributeName == AttributeEnum.List ) // ATTRIBUTE: Key=List
            { 
              return new XmlManagedMsg.ListAttribute("ApiMsg.MFAAuthenticatorRequest");
            }
            if( attributeName == AttributeEnum.DataMember ) // ATTRIBUTE: Key=DataMember
            { 
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Answers only for the three class-level attributes; every other AttributeEnum value returns
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      if( attributeName == AttributeEnum.IMWSDataContract ) // ATTRIBUTE: Key=IMWSDataContract
      { 
        return new XmlManagedMsg.IMWSDataContract();
      }
      if( attributeName == AttributeEnum.Serializable ) // ATTRIBUTE: Key=Serializable
      { 
        return new System.SerializableAttribute();
      }
      if( attributeName == AttributeEnum.XmlRoot ) // ATTRIBUTE: Key=XmlRoot
      { 
        return new System.Xml.Serialization.XmlRootAttribute("Api_GetMFAAuthenticatorRequestsResp"){Namespace = "", IsNullable = false};
      }
      return null;
    }
}
}
