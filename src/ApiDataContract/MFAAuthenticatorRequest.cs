/*
 * Represents one MFAAuthenticatorRequest element made of five scalar values, two strings and three
 * ints. Each value is written as an XML attribute and has its own public Specified flag, raised by
 * its setter. The CSMessageBase overrides reach these values by integer id: getNameToFieldId turns
 * a name into an id, and the id-based methods select a case by the id's last digit and then match
 * the exact id. The five ids end in different digits (0, 4, 5, 6 and 7), so each case holds
 * exactly one field. With no list fields, getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MFAAuthenticatorRequest : CSMessageBase
    {

        private string requestIdField;

        private int createdField;

        private string challengeField;

        private int idField;

        private int userIdField;

        /// <summary>
        /// Each flag below starts false and is raised by its property's setter; being public
        /// fields, they can also be written directly.
        /// </summary>
        public bool requestIdFieldSpecified = false;

        public bool createdFieldSpecified = false;

        public bool challengeFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                // Set even when null is assigned, so a set flag doesn't promise a non-null string.
                requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet
        {
            get { return requestIdFieldSpecified; }
            // Assignments are ignored here and in every is...Set property below; each one only
            // reports its flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                // Raised even for 0, so a zero created value can be told apart from one never
                // assigned.
                createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet
        {
            get { return createdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string challenge
        {
            get
            {
                return this.challengeField;
            }
            set
            {
                this.challengeField = value;
                challengeFieldSpecified = true;
            }
        }

        public bool ischallengeSet
        {
            get { return challengeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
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


        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("MFAAuthenticatorRequest", "ApiDataContract", 1989281668);
        }


    /// <summary>
    /// Writes the selected field into fieldValue and returns its Specified flag; for an id that is
    /// not one of the five, fieldValue is untouched and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit picks the case: 6067210 → 0, 2829894 → 4, 3355 → 5, 5144296 → 6, 10124387 →
      // 7. Digits 1 to 3, 8 and 9 have no field and fall to the final return.
      switch( fieldId % 10 )
      {
        case 0: /* 6067210 -> Fdef: requestId, index: 4 */
        {
          // getNameToFieldId returns 0 for an unknown name, and 0 % 10 also lands in this case,
          // but 0 fails this exact check and returns false.
          if( fieldId == 6067210 )
          {
            // A null string is copied out as null; the return value follows the flag, not the
            // value.
            fieldValue = this.requestId;
            return this.requestIdFieldSpecified;
          }
          return false;
        }
        case 4: /* 2829894 -> Fdef: userId, index: 5 */
        {
          if( fieldId == 2829894 )
          {
            fieldValue = this.userId;
            return this.userIdFieldSpecified;
          }
          return false;
        }
        // 3355 is much shorter than the other ids but is handled the same way: it ends in 5, so it
        // lands here.
        case 5: /* 3355 -> Fdef: id, index: 3 */
        {
          if( fieldId == 3355 )
          {
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          return false;
        }
        case 6: /* 5144296 -> Fdef: created, index: 2 */
        {
          if( fieldId == 5144296 )
          {
            fieldValue = this.created;
            return this.createdFieldSpecified;
          }
          return false;
        }
        case 7: /* 10124387 -> Fdef: challenge, index: 1 */
        {
          if( fieldId == 10124387 )
          {
            fieldValue = this.challenge;
            return this.challengeFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    /// <summary>
    /// Routes each known id to its property setter, which also raises the Specified flag; unknown
    /// ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 0: /* Fdef: requestId, index: 4 */
        {
          if( fieldId == 6067210 )
          {
            // A reference cast: null is stored and marks requestId set, while a non-string throws
            // InvalidCastException.
            this.requestId = (string)fieldValue;
          }
        }
        break;
        case 4: /* Fdef: userId, index: 5 */
        {
          if( fieldId == 2829894 )
          {
            // Unboxing demands a boxed int: a boxed long, a boxed uint or null throws rather than
            // converting.
            this.userId = (int)fieldValue;
          }
        }
        break;
        case 5: /* Fdef: id, index: 3 */
        {
          if( fieldId == 3355 )
          {
            this.id = (int)fieldValue;
          }
        }
        break;
        case 6: /* Fdef: created, index: 2 */
        {
          if( fieldId == 5144296 )
          {
            this.created = (int)fieldValue;
          }
        }
        break;
        case 7: /* Fdef: challenge, index: 1 */
        {
          if( fieldId == 10124387 )
          {
            this.challenge = (string)fieldValue;
          }
        }
        break;
        default:
          break;
      }
    }


    /// <summary>
    /// No field here holds elements, so every id, known or not, returns null.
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
    /// Exact, case-sensitive name match. Unknown or null names give 0, which every id-based method
    /// here treats as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "requestId":
        {
          return 6067210;
        }
        case "created":
        {
          return 5144296;
        }
        case "challenge":
        {
          return 10124387;
        }
        case "id":
        {
          return 3355;
        }
        case "userId":
        {
          return 2829894;
        }
      }

      return 0;
    }


    /// <summary>
    /// Describes one field by id with a new Fdef, typing the two string fields as CmSTRING and the
    /// three int fields as CmUINT32; an unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 0: /* 6067210 -> Fdef: requestId, index: 4 */
        {
          if( fieldId == 6067210 )
          {
            return new Fdef( "requestId", PrimitiveType.CmSTRING, 6067210, false, false );
          }
          return null;
        }
        case 4: /* 2829894 -> Fdef: userId, index: 5 */
        {
          if( fieldId == 2829894 )
          {
            return new Fdef( "userId", PrimitiveType.CmUINT32, 2829894, false, false );
          }
          return null;
        }
        case 5: /* 3355 -> Fdef: id, index: 3 */
        {
          if( fieldId == 3355 )
          {
            return new Fdef( "id", PrimitiveType.CmUINT32, 3355, false, false );
          }
          return null;
        }
        case 6: /* 5144296 -> Fdef: created, index: 2 */
        {
          if( fieldId == 5144296 )
          {
            return new Fdef( "created", PrimitiveType.CmUINT32, 5144296, false, false );
          }
          return null;
        }
        case 7: /* 10124387 -> Fdef: challenge, index: 1 */
        {
          if( fieldId == 10124387 )
          {
            return new Fdef( "challenge", PrimitiveType.CmSTRING, 10124387, false, false );
          }
          return null;
        }
      }

      return null;
    }

    /// <summary>
    /// Returns a new list on each call in declaration order: requestId, created, challenge, id,
    /// userId. It must list the same ids and types as getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){

      List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
      fieldDefList.Add( new Fdef( "requestId", PrimitiveType.CmSTRING, 6067210, false, false ));
      fieldDefList.Add( new Fdef( "created", PrimitiveType.CmUINT32, 5144296, false, false ));
      fieldDefList.Add( new Fdef( "challenge", PrimitiveType.CmSTRING, 10124387, false, false ));
      fieldDefList.Add( new Fdef( "id", PrimitiveType.CmUINT32, 3355, false, false ));
      fieldDefList.Add( new Fdef( "userId", PrimitiveType.CmUINT32, 2829894, false, false ));
      return fieldDefList;
    }


    /// <summary>
    /// Every field here carries only XmlAttribute and DataMember, so asking for XmlElement or List
    /// returns null even for a known id, as does any unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch( fieldId % 10 )
      {
        case 0: /* 0 -> Where fdef.fieldId = 6067210 */
        {
          if( fieldId == 6067210 )/* Fdef: requestId, index: 4 */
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
        break;
        case 5: /* 0 -> Where fdef.fieldId = 3355 */
        {
          if( fieldId == 3355 )/* Fdef: id, index: 3 */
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
        case 6: /* 0 -> Where fdef.fieldId = 5144296 */
        {
          if( fieldId == 5144296 )/* Fdef: created, index: 2 */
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
        case 7: /* 0 -> Where fdef.fieldId = 10124387 */
        {
          if( fieldId == 10124387 )/* Fdef: challenge, index: 1 */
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
    /// Returns a new instance of the requested class-level attribute for IMWSDataContract,
    /// Serializable or XmlRoot, and null for any other kind.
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
        return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorRequest"){Namespace = "", IsNullable = false};
      }
      return null;
    }
}
}
