/*
 * Defines three location messages: a reply to setting a location, a request to delete one, and the
 * reply to that deletion. Each can be handled by the XML serializer, by data contract
 * serialization and by the field-by-id methods it overrides from CSMessageBase. Every property
 * setter raises a matching public Specified flag, and the generic methods report that flag with
 * the value, so an assigned value can be told apart from a default. A field name becomes a numeric
 * id through getNameToFieldId, and the other per-field methods take that id. They branch first on
 * the id's last decimal digit and then compare the whole id, so an id that shares the digit but
 * not the value finds nothing.
 */
namespace GalaxyUtilitiesDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Reply to a set-location call. It carries locationId as an XML attribute and header and error
    /// as unqualified child elements, under a fixed root name with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetLocationRespMsg", Namespace="", IsNullable=false)]        
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class QSetLocationRespMsg : CSMessageBase
    {    
    
        /// <summary>
        /// An int, so it reads 0 until assigned; only locationIdFieldSpecified separates an
        /// assigned 0 from no value at all.
        /// </summary>
        private int locationIdField;

        private QHeaderMsg headerField;

        private QErrorMsg errorField;

        /// <summary>
        /// These flags start false and are raised by the property setters, and the class never
        /// resets them. They are public, so writing one directly is the only way to clear it,
        /// because the isXSet setters discard what they are given.
        /// </summary>
        public bool locationIdFieldSpecified = false;

        public bool headerFieldSpecified = false;
 
        public bool errorFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int locationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
                // Raised even when the value equals the default, so assigning 0 still makes
                // getFieldValue report locationId as present.
                locationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the getter mirrors the flag, and the empty setter ignores any
        /// assignment.
        /// </summary>
        public bool islocationIdSet
        {
            get
            {
                return locationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Assigning null also raises the flag. getFieldValue checks for null first, so a
                // null header is still reported as absent.
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
          
    /// <summary>
    /// Builds a new descriptor on every call, holding this class's name, its namespace and a
    /// numeric class id.
    /// </summary>
    public override Cdef getClassDef ()
    {
      return new Cdef ("QSetLocationRespMsg", "GalaxyUtilitiesDataContract", 107637131);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it counts as set. fieldId % 10
    /// picks the candidate ids and the inner comparison confirms the exact one; for example,
    /// 15110064 % 10 is 4, which leads to the locationId branch. An unmatched id, or a negative one
    /// whose remainder is negative, leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 15110064)
          {
            fieldValue = this.locationId;
            // The stored int is returned even when it was never assigned, so a caller must check
            // the result before trusting a 0.
            return this.locationIdFieldSpecified;
          }
          else 
          if (fieldId == 12898824)
          {
            // A null error is replaced by a new empty QErrorMsg, so the caller always receives an
            // object. False marks it as not present, whatever errorFieldSpecified holds.
            if (this.error == null)
            {
              fieldValue = (System.Object) new QErrorMsg ();
              return false;
            }
            fieldValue = this.error;
            return this.errorFieldSpecified;
          }
          break;
        // 3465869 % 10 is 9, so header is the only field under this remainder.
        case 9:
          if (fieldId == 3465869)
          {
            if (this.header == null)
            {
              fieldValue = (System.Object) new QHeaderMsg ();
              return false;
            }
            fieldValue = this.header;
            return this.headerFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Stores fieldValue through the public property, so the Specified flag is raised just as with
    /// a direct assignment. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue (int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 15110064)
          {
            // Unboxing needs a boxed int exactly. A boxed long, another type or a null fieldValue
            // makes this cast throw.
            this.locationId = (System.Int32) fieldValue;
          }
          else 
          if (fieldId == 12898824)
          {
            // A null fieldValue is accepted here, which leaves error null but flagged as
            // specified.
            this.error = (QErrorMsg) fieldValue;
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            this.header = (QHeaderMsg) fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// The switch has no cases, so every id, known or not, yields null.
    /// </summary>
    public override System.Object getElementInstance (int fieldId)
    {
      int index = fieldId % 10;
      switch (index)
      {
      }
      return null;
    }

    /// <summary>
    /// Matches names exactly and case-sensitively. Any other name, and null, gives 0, which no
    /// field here uses as its id.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
        case "locationId":
          return 15110064;
        case "header":
          return 3465869;
        case "error":
          return 12898824;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new descriptor with the field's name, XML primitive kind and id for a known id,
    /// and null otherwise, using the same last-digit routing as getFieldValue.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 15110064)
          {
            return new Fdef ("locationId", PrimitiveType.XmlInteger, 15110064, false, false);
          }
          else 
          if (fieldId == 12898824)
          {
            return new Fdef ("error", PrimitiveType.XmlComplex, 12898824, false, false);
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            return new Fdef ("header", PrimitiveType.XmlComplex, 3465869, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call and describes each field once, with the XML-attribute field
    /// locationId ahead of the two element fields. Each entry matches what getFieldDef returns for
    /// the same id.
    /// </summary>
    public override List<Fdef> getAllFields ()
    {
      List<Fdef> new_list = new List<Fdef> ();
      new_list.Add (new Fdef ("locationId", PrimitiveType.XmlInteger, 15110064, false, false));
      new_list.Add (new Fdef ("header", PrimitiveType.XmlComplex, 3465869, false, false));
      new_list.Add (new Fdef ("error", PrimitiveType.XmlComplex, 12898824, false, false));
      return new_list;
    }

    /// <summary>
    /// Returns a new attribute object that matches what is declared on the property. locationId
    /// answers xmlAttribute, header and error answer xmlElement with unqualified form, and all
    /// three answer dataMember. Asking a field for a kind it does not carry, such as xmlElement for
    /// locationId, leaves the inner switch unmatched, reaches the outer break and returns null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 15110064)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.dataMember:
                return new IMWSDataMember ();
            }
          }
          else 
          if (fieldId == 12898824)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.dataMember:
                return new IMWSDataMember ();
            }
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.dataMember:
                return new IMWSDataMember ();
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Answers the class-level kinds with new objects equivalent to the declared attributes, using
    /// IMWSDataContract where the declaration has DataContractAttribute. Any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.dataContract:
          return new IMWSDataContract ();
        case AttributeEnum.isSerializable:
          return new System.SerializableAttribute ();
        case AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QSetLocationRespMsg") {Namespace = "", IsNullable = false};
      }
      return null;
    }
      

            
    
    }
        
    /// <summary>
    /// Request to delete a location. locationName, commcellNo and locationId travel as XML
    /// attributes, and session and header as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteLocationReqMsg", Namespace="", IsNullable=false)]        
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class QDeleteLocationReqMsg : CSMessageBase
    {    
    
        /// <summary>
        /// Null until assigned. getFieldValue reports locationNameFieldSpecified for it, not a null
        /// check.
        /// </summary>
        private string locationNameField;

        /// <summary>
        /// Like locationId, an int that reads 0 until it is set, so only its flag shows whether a
        /// value was supplied.
        /// </summary>
        private int commcellNoField;

        private QSessionInfoMsg sessionField;

        private int locationIdField;

        private QHeaderMsg headerField;

        public bool locationNameFieldSpecified = false;

        public bool commcellNoFieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool locationIdFieldSpecified = false;

        /// <summary>
        /// Each of the five flags pairs with one property and follows the same rules as in
        /// QSetLocationRespMsg.
        /// </summary>
        public bool headerFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locationName
        {
            get
            {
                return this.locationNameField;
            }
            set
            {
                this.locationNameField = value;
                locationNameFieldSpecified = true;
            }
        }

        public bool islocationNameSet
        {
            get
            {
                return locationNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet
        {
            get
            {
                return commcellNoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Raised even when null is assigned, but getFieldValue still reports a null
                // session as absent.
                sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return sessionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int locationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
                locationIdFieldSpecified = true;
            }
        }

        public bool islocationIdSet
        {
            get
            {
                return locationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }
          
    /// <summary>
    /// Builds the same kind of descriptor as the other classes, with this class's own name and
    /// numeric id.
    /// </summary>
    public override Cdef getClassDef ()
    {
      return new Cdef ("QDeleteLocationReqMsg", "GalaxyUtilitiesDataContract", 108062356);
    }

    /// <summary>
    /// Uses the same lookup as QSetLocationRespMsg, but over five ids whose last digits all differ:
    /// 0 for session, 1 for commcellNo, 4 for locationId, 6 for locationName and 9 for header. Each
    /// case therefore holds one field.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5276310)
          {
            // A null session yields a new empty QSessionInfoMsg and false, so the caller gets an
            // object even when nothing was supplied.
            if (this.session == null)
            {
              fieldValue = (System.Object) new QSessionInfoMsg ();
              return false;
            }
            fieldValue = this.session;
            return this.sessionFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 11270351)
          {
            fieldValue = this.commcellNo;
            return this.commcellNoFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 15110064)
          {
            fieldValue = this.locationId;
            return this.locationIdFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 8629216)
          {
            // Unlike the complex fields, a null locationName is handed back as null. The result is
            // the flag alone, so a name that was assigned null still reports true.
            fieldValue = this.locationName;
            return this.locationNameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            if (this.header == null)
            {
              fieldValue = (System.Object) new QHeaderMsg ();
              return false;
            }
            fieldValue = this.header;
            return this.headerFieldSpecified;
          }
          break;
        // Remainders 2, 3 and 5 match no field here and end like any other unmatched id, returning
        // false.
        case 2:
          break;
        case 3:
          break;
        case 5:
          break;
      }
      return false;
    }

    public override void setFieldValue (int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5276310)
          {
            this.session = (QSessionInfoMsg) fieldValue;
          }
          break;
        case 1:
          if (fieldId == 11270351)
          {
            // Needs a boxed int exactly; a null fieldValue or any other boxed type makes the
            // unboxing throw.
            this.commcellNo = (System.Int32) fieldValue;
          }
          break;
        case 4:
          if (fieldId == 15110064)
          {
            this.locationId = (System.Int32) fieldValue;
          }
          break;
        case 6:
          if (fieldId == 8629216)
          {
            // Casting null to String succeeds and marks locationName as specified, while any
            // non-string object throws.
            this.locationName = (System.String) fieldValue;
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            this.header = (QHeaderMsg) fieldValue;
          }
          break;
        case 2:
          break;
        case 3:
          break;
        case 5:
          break;
      }
    }

    /// <summary>
    /// No cases again, so the result is null for every id.
    /// </summary>
    public override System.Object getElementInstance (int fieldId)
    {
      int index = fieldId % 10;
      switch (index)
      {
      }
      return null;
    }

    /// <summary>
    /// Returns 0 for any name outside these five. locationId and header get the same ids here as in
    /// the other two classes, and error shares its id across both responses.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
        case "locationName":
          return 8629216;
        case "commcellNo":
          return 11270351;
        case "session":
          return 5276310;
        case "locationId":
          return 15110064;
        case "header":
          return 3465869;
      }
      return 0;
    }

    /// <summary>
    /// Only locationName is described with the string kind. The two ints are XmlInteger and the two
    /// nested messages are XmlComplex.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5276310)
          {
            return new Fdef ("session", PrimitiveType.XmlComplex, 5276310, false, false);
          }
          break;
        case 1:
          if (fieldId == 11270351)
          {
            return new Fdef ("commcellNo", PrimitiveType.XmlInteger, 11270351, false, false);
          }
          break;
        case 4:
          if (fieldId == 15110064)
          {
            return new Fdef ("locationId", PrimitiveType.XmlInteger, 15110064, false, false);
          }
          break;
        case 6:
          if (fieldId == 8629216)
          {
            return new Fdef ("locationName", PrimitiveType.XmlString, 8629216, false, false);
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            return new Fdef ("header", PrimitiveType.XmlComplex, 3465869, false, false);
          }
          break;
        case 2:
          break;
        case 3:
          break;
        case 5:
          break;
      }
      return null;
    }

    /// <summary>
    /// Puts the three XML-attribute fields ahead of the two element fields. This differs from the
    /// order of the property declarations and of getNameToFieldId, where session comes before
    /// locationId.
    /// </summary>
    public override List<Fdef> getAllFields ()
    {
      List<Fdef> new_list = new List<Fdef> ();
      new_list.Add (new Fdef ("locationName", PrimitiveType.XmlString, 8629216, false, false));
      new_list.Add (new Fdef ("commcellNo", PrimitiveType.XmlInteger, 11270351, false, false));
      new_list.Add (new Fdef ("locationId", PrimitiveType.XmlInteger, 15110064, false, false));
      new_list.Add (new Fdef ("session", PrimitiveType.XmlComplex, 5276310, false, false));
      new_list.Add (new Fdef ("header", PrimitiveType.XmlComplex, 3465869, false, false));
      return new_list;
    }

    /// <summary>
    /// commcellNo, locationId and locationName answer xmlAttribute, and session and header answer
    /// xmlElement with unqualified form. Every field answers dataMember, and a kind that does not
    /// match the field returns null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5276310)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.dataMember:
                return new IMWSDataMember ();
            }
          }
          break;
        case 1:
          if (fieldId == 11270351)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.dataMember:
                return new IMWSDataMember ();
            }
          }
          break;
        case 4:
          if (fieldId == 15110064)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.dataMember:
                return new IMWSDataMember ();
            }
          }
          break;
        case 6:
          if (fieldId == 8629216)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.dataMember:
                return new IMWSDataMember ();
            }
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.dataMember:
                return new IMWSDataMember ();
            }
          }
          break;
        case 2:
          break;
        case 3:
          break;
        case 5:
          break;
      }
      return null;
    }

    /// <summary>
    /// Follows the same shape as in the other classes, with this request's own root element name.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.dataContract:
          return new IMWSDataContract ();
        case AttributeEnum.isSerializable:
          return new System.SerializableAttribute ();
        case AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QDeleteLocationReqMsg") {Namespace = "", IsNullable = false};
      }
      return null;
    }
      

            
    
    }
        
    /// <summary>
    /// Reply to a delete-location call. It has only header and error elements and no attribute
    /// fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteLocationRespMsg", Namespace="", IsNullable=false)]        
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class QDeleteLocationRespMsg : CSMessageBase
    {    
    
        private QHeaderMsg headerField;

        private QErrorMsg errorField;

        /// <summary>
        /// Starts false, so a freshly built reply reports both fields as unset until their
        /// properties are assigned.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised even for a null value; getFieldValue still reports a null error as absent
                // and hands out an empty QErrorMsg instead.
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
          
    /// <summary>
    /// Builds a new descriptor with this class's name, its namespace and its own numeric id.
    /// </summary>
    public override Cdef getClassDef ()
    {
      return new Cdef ("QDeleteLocationRespMsg", "GalaxyUtilitiesDataContract", 114784032);
    }

    /// <summary>
    /// error and header sit under remainders 4 and 9. Both are complex, so when unset each returns
    /// a new empty object and false; otherwise it returns the stored object and its flag.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            if (this.error == null)
            {
              fieldValue = (System.Object) new QErrorMsg ();
              return false;
            }
            fieldValue = this.error;
            return this.errorFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            if (this.header == null)
            {
              fieldValue = (System.Object) new QHeaderMsg ();
              return false;
            }
            fieldValue = this.header;
            return this.headerFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// An unknown id changes nothing, even one that shares remainder 4 or 9, because the full id
    /// must still match.
    /// </summary>
    public override void setFieldValue (int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            this.error = (QErrorMsg) fieldValue;
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            this.header = (QHeaderMsg) fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// Returns null for every id, as in the other classes.
    /// </summary>
    public override System.Object getElementInstance (int fieldId)
    {
      int index = fieldId % 10;
      switch (index)
      {
      }
      return null;
    }

    /// <summary>
    /// Knows only two names; any other name, or null, gives 0.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
        case "header":
          return 3465869;
        case "error":
          return 12898824;
      }
      return 0;
    }

    /// <summary>
    /// Returns null for any id other than the two listed, including the locationId id used by the
    /// other classes.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            return new Fdef ("error", PrimitiveType.XmlComplex, 12898824, false, false);
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            return new Fdef ("header", PrimitiveType.XmlComplex, 3465869, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Both entries are element fields, listed header first as the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields ()
    {
      List<Fdef> new_list = new List<Fdef> ();
      new_list.Add (new Fdef ("header", PrimitiveType.XmlComplex, 3465869, false, false));
      new_list.Add (new Fdef ("error", PrimitiveType.XmlComplex, 12898824, false, false));
      return new_list;
    }

    /// <summary>
    /// Both fields answer xmlElement and dataMember, and a request for xmlAttribute on either
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12898824)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.dataMember:
                return new IMWSDataMember ();
            }
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.dataMember:
                return new IMWSDataMember ();
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Same class-level answers as the other classes, except that the root is named for the delete
    /// reply.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.dataContract:
          return new IMWSDataContract ();
        case AttributeEnum.isSerializable:
          return new System.SerializableAttribute ();
        case AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QDeleteLocationRespMsg") {Namespace = "", IsNullable = false};
      }
      return null;
    }
      

            
    
    }
        
}
