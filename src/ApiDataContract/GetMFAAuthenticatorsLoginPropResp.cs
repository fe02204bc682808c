/*
 * Holds a response made of a filter query count and a list of MFAAuthenticatorsLoginProp elements.
 * These are exposed both as serializer-marked properties and through CSMessageBase overrides keyed
 * by integer field id. Assigning either property stores it and raises a public Specified flag,
 * which getFieldValue returns beside the value. The id-based overrides pick a case by the id's
 * last decimal digit and then require the exact id, so filterQueryCount uses 3815103 in case 3 and
 * webAuthenticators uses 7351764 in case 4. filterQueryCount carries the same id here as in
 * GetMFAAuthenticatorRequestsResp.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMFAAuthenticatorsLoginPropResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetMFAAuthenticatorsLoginPropResp : CSMessageBase
    {
        /// <summary>
        /// Starts false and is raised by every webAuthenticators assignment, including null;
        /// getFieldValue still reports false while the list is null.
        /// </summary>
        public bool webAuthenticatorsFieldSpecified = false;

        /// <summary>
        /// Raised by the filterQueryCount setter, so an unset count reads as 0 with this flag
        /// false.
        /// </summary>
        public bool filterQueryCountFieldSpecified = false;

        private List<MFAAuthenticatorsLoginProp> webAuthenticatorsField;

        private int filterQueryCountField;

        [System.Xml.Serialization.XmlElementAttribute("webAuthenticators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.MFAAuthenticatorsLoginProp")]
        [DataMember]
        public List<MFAAuthenticatorsLoginProp> webAuthenticators
        {
            get
            {
                return this.webAuthenticatorsField;
            }
            set
            {
                this.webAuthenticatorsField = value;
                webAuthenticatorsFieldSpecified = true;
            }
        }

        public bool iswebAuthenticatorsSet
        {
            get { return webAuthenticatorsFieldSpecified; }
            // Assignments do nothing; the flag changes only via the webAuthenticators setter or a
            // direct write to webAuthenticatorsFieldSpecified.
            set { }
        }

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
                // Set even when 0 is assigned, which is how a deliberate zero is told apart from
                // the default.
                filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet
        {
            get { return filterQueryCountFieldSpecified; }
            // Ignores assignments, like iswebAuthenticatorsSet.
            set { }
        }


    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetMFAAuthenticatorsLoginPropResp", "ApiDataContract", 1982418090);
    }


    /// <summary>
    /// Returns whether the chosen field is set and writes its value to fieldValue; an id that
    /// matches no field returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 3: /* 3815103 -> Fdef: filterQueryCount, index: 1 */
        {
          if( fieldId == 3815103 )
          {
            fieldValue = this.filterQueryCount;
            return this.filterQueryCountFieldSpecified;
          }
          return false;
        }
        // 7351764 % 10 is 4. An id such as 3815104 would also land here, but it fails the exact
        // check and returns false.
        case 4: /* 7351764 -> Fdef: webAuthenticators, index: 2 */
        {
          if( fieldId == 7351764 )
          {
            // Callers never see null here: they get a new empty list and false, whatever the flag
            // says.
            if( webAuthenticators == null )
            {
              fieldValue = new List<MFAAuthenticatorsLoginProp>();
              return false;
            }
            fieldValue = this.webAuthenticators;
            return this.webAuthenticatorsFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    /// <summary>
    /// Assigns through the properties so the Specified flags follow; an unknown id is dropped
    /// silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 3: /* Fdef: filterQueryCount, index: 1 */
        {
          if( fieldId == 3815103 )
          {
            // The unboxing cast requires a boxed int and throws for null or any other type.
            this.filterQueryCount = (int)fieldValue;
          }
        }
        break;
        case 4: /* Fdef: webAuthenticators, index: 2 */
        {
          if( fieldId == 7351764 )
          {
            // Null passes the cast and is stored, marking the field set; a list of another element
            // type throws InvalidCastException.
            this.webAuthenticators = (List<MFAAuthenticatorsLoginProp>)fieldValue;
          }
        }
        break;
        default:
          break;
      }
    }


    /// <summary>
    /// Returns a new empty MFAAuthenticatorsLoginProp for the list field's id and null for every
    /// other id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 4: /* 7351764 -> Fdef: webAuthenticators, index: 2 */
        {
          if( fieldId == 7351764 )
          {
            return new MFAAuthenticatorsLoginProp();
          }
          return null;
        }
        default:
          return null;
      }
    }

  
    /// <summary>
    /// Exact, case-sensitive match; the order of cases differs from getAllFields but has no effect
    /// in a switch. An unknown name returns 0, and since 0 % 10 is 0 and no method here has a case
    /// 0, that id reads as unknown everywhere.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "webAuthenticators":
        {
          return 7351764;
        }
        case "filterQueryCount":
        {
          return 3815103;
        }
      }

      return 0;
    }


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
        case 4: /* 7351764 -> Fdef: webAuthenticators, index: 2 */
        {
          if( fieldId == 7351764 )
          {
            return new Fdef( "webAuthenticators", PrimitiveType.CmELEMENT_LIST, 7351764, true, false );
          }
          return null;
        }
      }

      return null;
    }

    /// <summary>
    /// Returns a new list on each call with filterQueryCount first, holding the same definitions
    /// getFieldDef returns per id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){

      List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
      fieldDefList.Add( new Fdef( "filterQueryCount", PrimitiveType.CmUINT32, 3815103, false, false ));
      fieldDefList.Add( new Fdef( "webAuthenticators", PrimitiveType.CmELEMENT_LIST, 7351764, true, false ));
      return fieldDefList;
    }


    /// <summary>
    /// Answers only the kinds each property carries: XmlAttribute and DataMember for
    /// filterQueryCount, and XmlElement, List and DataMember for webAuthenticators. Any other pair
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
        case 4: /* 0 -> Where fdef.fieldId = 7351764 */
        {
          if( fieldId == 7351764 )/* Fdef: webAuthenticators, index: 2 */
          {
            if( attributeName == AttributeEnum.XmlElement ) // ATTRIBUTE: Key=XmlElement
            { 
              return new System.Xml.Serialization.XmlElementAttribute("webAuthenticators"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            if( attributeName == AttributeEnum.List ) // ATTRIBUTE: Key=List
            { 
              return new XmlManagedMsg.ListAttribute("ApiMsg.MFAAuthenticatorsLoginProp");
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
    /// Gives back the class-level IMWSDataContract, Serializable or XmlRoot attribute; other kinds
    /// return null.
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
        return new System.Xml.Serialization.XmlRootAttribute("Api_GetMFAAuthenticatorsLoginPropResp"){Namespace = "", IsNullable = false};
      }
      return null;
    }
    }
}
