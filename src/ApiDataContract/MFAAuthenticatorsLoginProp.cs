/*
 * Represents one MFAAuthenticatorsLoginProp element: two strings, counter and credId, and three
 * ints, lastCounterUpdate, userId and webAuthenticatorId. Each is written as an XML attribute and
 * tracked by a public Specified flag that its setter raises. Integer ids reach the same values
 * through the CSMessageBase overrides, which pick a case by the id's last digit and then check the
 * exact id. Two ids share a last digit: 2829894 for userId and 9799674 for webAuthenticatorId both
 * fall in case 4, so that case tests both ids in every id-based method. userId uses the same id,
 * 2829894, as in MFAAuthenticatorRequest.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorsLoginProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MFAAuthenticatorsLoginProp : CSMessageBase
    {

        private int lastCounterUpdateField;

        private string counterField;

        private string credIdField;

        private int userIdField;

        private int webAuthenticatorIdField;

        /// <summary>
        /// These flags start false and each setter below raises its own; being public fields, they
        /// can also be changed by a direct write.
        /// </summary>
        public bool lastCounterUpdateFieldSpecified = false;

        public bool counterFieldSpecified = false;

        public bool credIdFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool webAuthenticatorIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastCounterUpdate
        {
            get
            {
                return this.lastCounterUpdateField;
            }
            set
            {
                this.lastCounterUpdateField = value;
                // Raised even when 0 is assigned, so a zero can be told apart from an unassigned
                // value.
                lastCounterUpdateFieldSpecified = true;
            }
        }

        public bool islastCounterUpdateSet
        {
            get { return lastCounterUpdateFieldSpecified; }
            // Assignments are discarded here, as in every is...Set property below; only the setter
            // or the public field changes the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string counter
        {
            get
            {
                return this.counterField;
            }
            set
            {
                this.counterField = value;
                // counter is held as a string, not a number: null or any text is stored as given
                // and marks the field set.
                counterFieldSpecified = true;
            }
        }

        public bool iscounterSet
        {
            get { return counterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string credId
        {
            get
            {
                return this.credIdField;
            }
            set
            {
                this.credIdField = value;
                credIdFieldSpecified = true;
            }
        }

        public bool iscredIdSet
        {
            get { return credIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int webAuthenticatorId
        {
            get
            {
                return this.webAuthenticatorIdField;
            }
            set
            {
                this.webAuthenticatorIdField = value;
                webAuthenticatorIdFieldSpecified = true;
            }
        }

        public bool iswebAuthenticatorIdSet
        {
            get { return webAuthenticatorIdFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("MFAAuthenticatorsLoginProp", "ApiDataContract", 1988495876);
        }


    /// <summary>
    /// Writes the chosen field to fieldValue and returns its Specified flag; an unknown id returns
    /// false and leaves fieldValue alone.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Last digits: 1529340 → 0, 2829894 and 9799674 → 4, 6661897 → 7, 2690799 → 9. Digits 1 to
      // 3, 5, 6 and 8 hold no field.
      switch( fieldId % 10 )
      {
        case 0: /* 1529340 -> Fdef: counter, index: 3 */
        {
          if( fieldId == 1529340 )
          {
            // A null counter is copied out as null; the return value follows the flag, not the
            // value.
            fieldValue = this.counter;
            return this.counterFieldSpecified;
          }
          return false;
        }
        // Shared case: 9799674 % 10 is also 4, so when the userId check fails the
        // webAuthenticatorId check runs next, and only an id equal to neither returns false.
        case 4: /* 2829894 -> Fdef: userId, index: 5 */
        {
          if( fieldId == 2829894 )
          {
            fieldValue = this.userId;
            return this.userIdFieldSpecified;
          }
          /* 9799674 -> Fdef: webAuthenticatorId, index: 2 */
          if( fieldId == 9799674 )
          {
            fieldValue = this.webAuthenticatorId;
            return this.webAuthenticatorIdFieldSpecified;
          }
          return false;
        }
        case 7: /* 6661897 -> Fdef: credId, index: 4 */
        {
          if( fieldId == 6661897 )
          {
            fieldValue = this.credId;
            return this.credIdFieldSpecified;
          }
          return false;
        }
        case 9: /* 2690799 -> Fdef: lastCounterUpdate, index: 1 */
        {
          if( fieldId == 2690799 )
          {
            fieldValue = this.lastCounterUpdate;
            return this.lastCounterUpdateFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    /// <summary>
    /// Sends each known id to its property setter, which raises the matching flag; an unknown id is
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 0: /* Fdef: counter, index: 3 */
        {
          if( fieldId == 1529340 )
          {
            this.counter = (string)fieldValue;
          }
        }
        break;
        // The else-if keeps the two case 4 ids exclusive: 2829894 sets userId, 9799674 sets
        // webAuthenticatorId, and any other id ending in 4 does nothing.
        case 4: /* Fdef: userId, index: 5 */
        {
          if( fieldId == 2829894 )
          {
            // Unboxing requires a boxed int; null or a boxed value of another numeric type throws
            // instead of converting.
            this.userId = (int)fieldValue;
          }
          /* Fdef: webAuthenticatorId, index: 2 */
          else if( fieldId == 9799674 )
          {
            this.webAuthenticatorId = (int)fieldValue;
          }
        }
        break;
        case 7: /* Fdef: credId, index: 4 */
        {
          if( fieldId == 6661897 )
          {
            // A reference cast: null is stored and marks credId set, while a non-string throws
            // InvalidCastException.
            this.credId = (string)fieldValue;
          }
        }
        break;
        case 9: /* Fdef: lastCounterUpdate, index: 1 */
        {
          if( fieldId == 2690799 )
          {
            this.lastCounterUpdate = (int)fieldValue;
          }
        }
        break;
        default:
          break;
      }
    }


    /// <summary>
    /// With no list fields, every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default:
          return null;
      }
    }

  
    /// <summary>
    /// Exact, case-sensitive match. An unknown or null name returns 0, which lands in case 0 of the
    /// id-based methods and fails the 1529340 check, so it reads as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "lastCounterUpdate":
        {
          return 2690799;
        }
        case "counter":
        {
          return 1529340;
        }
        case "credId":
        {
          return 6661897;
        }
        case "userId":
        {
          return 2829894;
        }
        case "webAuthenticatorId":
        {
          return 9799674;
        }
      }

      return 0;
    }


    /// <summary>
    /// Returns a new Fdef for a known id, typed CmSTRING for counter and credId and CmUINT32 for
    /// the three ints, and null otherwise.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 0: /* 1529340 -> Fdef: counter, index: 3 */
        {
          if( fieldId == 1529340 )
          {
            return new Fdef( "counter", PrimitiveType.CmSTRING, 1529340, false, false );
          }
          return null;
        }
        // Both case 4 ids are checked in turn, as in getFieldValue.
        case 4: /* 2829894 -> Fdef: userId, index: 5 */
        {
          if( fieldId == 2829894 )
          {
            return new Fdef( "userId", PrimitiveType.CmUINT32, 2829894, false, false );
          }
          /* 9799674 -> Fdef: webAuthenticatorId, index: 2 */
          if( fieldId == 9799674 )
          {
            return new Fdef( "webAuthenticatorId", PrimitiveType.CmUINT32, 9799674, false, false );
          }
          return null;
        }
        case 7: /* 6661897 -> Fdef: credId, index: 4 */
        {
          if( fieldId == 6661897 )
          {
            return new Fdef( "credId", PrimitiveType.CmSTRING, 6661897, false, false );
          }
          return null;
        }
        case 9: /* 2690799 -> Fdef: lastCounterUpdate, index: 1 */
        {
          if( fieldId == 2690799 )
          {
            return new Fdef( "lastCounterUpdate", PrimitiveType.CmUINT32, 2690799, false, false );
          }
          return null;
        }
      }

      return null;
    }

    /// <summary>
    /// Returns a new list on each call in declaration order; it must keep the same names, types and
    /// ids as getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){

      List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
      fieldDefList.Add( new Fdef( "lastCounterUpdate", PrimitiveType.CmUINT32, 2690799, false, false ));
      fieldDefList.Add( new Fdef( "counter", PrimitiveType.CmSTRING, 1529340, false, false ));
      fieldDefList.Add( new Fdef( "credId", PrimitiveType.CmSTRING, 6661897, false, false ));
      fieldDefList.Add( new Fdef( "userId", PrimitiveType.CmUINT32, 2829894, false, false ));
      fieldDefList.Add( new Fdef( "webAuthenticatorId", PrimitiveType.CmUINT32, 9799674, false, false ));
      return fieldDefList;
    }


    /// <summary>
    /// Each field answers only XmlAttribute and DataMember; other kinds and unknown ids return
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch( fieldId % 10 )
      {
        case 0: /* 0 -> Where fdef.fieldId = 1529340 */
        {
          if( fieldId == 1529340 )/* Fdef: counter, index: 3 */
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
        case 4: /* 0 -> Where fdef.fieldId = 2829894 */
        {
          if( fieldId == 2829894 )/* Fdef: userId, index: 5 */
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
        {
          // A second block inside case 4 rather than an else: when 2829894 matched but the kind
          // didn't, this check fails and the case breaks out to return null.
          if( fieldId == 9799674 )/* Fdef: webAuthenticatorId, index: 2 */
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
        case 7: /* 0 -> Where fdef.fieldId = 6661897 */
        {
          if( fieldId == 6661897 )/* Fdef: credId, index: 4 */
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
        case 9: /* 0 -> Where fdef.fieldId = 2690799 */
        {
          if( fieldId == 2690799 )/* Fdef: lastCounterUpdate, index: 1 */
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
      }
      return null;
    }

    /// <summary>
    /// Returns the requested class-level attribute for IMWSDataContract, Serializable or XmlRoot,
    /// and null for any other kind.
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
        return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorsLoginProp"){Namespace = "", IsNullable = false};
      }
      return null;
    }
    }
}
