/*
 * Defines three message types built on CSMessageBase: a request carrying a commcell number, an OS
 * id, a session, a header and a list of filter strings; its response carrying a header and an
 * error; and a schedule summary with task counts, flags, a description and a periodic start time.
 * Each value property's setter also raises a matching Specified flag, which the is…Set properties
 * expose and getFieldValue returns. Beyond the .NET XML and data-contract attributes, every class
 * answers the same metadata calls keyed by integer field id. Those lookups branch on the id's last
 * decimal digit and then compare the full id, so each id must match across every method of its
 * class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace GalaxyUtilitiesDataContract {
   /// <summary>
   /// Request message with five fields. Field ids here are 11270351 commcellNo, 5276310 session,
   /// 3465869 header, 2466367 OsId and 1090555 filters. Every id-keyed method below must use these
   /// same numbers.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersReqMsg", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class QSetGlobalFiltersReqMsg: CSMessageBase    {
      
      /// <summary>
      /// Backing value for commcellNo; it reads 0 until set, and commcellNoFieldSpecified tells a
      /// real 0 apart from "never assigned".
      /// </summary>
      private int commcellNoField;
      
      /// <summary>
      /// Null until assigned; getFieldValue substitutes a fresh QSessionInfoMsg when this is null
      /// rather than handing back null.
      /// </summary>
      private QSessionInfoMsg sessionField;
      
      private QHeaderMsg headerField;
      
      /// <summary>
      /// Backing value for OsId; as with commcellNo, the default 0 is indistinguishable from an
      /// assigned 0 without the matching flag.
      /// </summary>
      private int OsIdField;
      
      /// <summary>
      /// Held by reference: the setter stores the list it is given, so later changes by the caller
      /// show up in this message.
      /// </summary>
      private List<string> filtersField;
      
    /// <summary>
    /// These public flags are raised only by the property setters and never lowered by them, so
    /// once a value is assigned the field counts as set even if it is later assigned null or 0.
    /// Writing a flag directly changes what getFieldValue and is…Set report without touching the
    /// value. They carry no DataMember attribute, so the data-contract serializer leaves them out.
    /// </summary>
    public bool commcellNoFieldSpecified = false;
    
    public bool sessionFieldSpecified = false;
    
    public bool headerFieldSpecified = false;
    
    public bool OsIdFieldSpecified = false;
    
    public bool filtersFieldSpecified = false;
    
      /// <summary>
      /// Serialized as an XML attribute on the root element, not as a child element; an int
      /// attribute is always written, whether or not the flag is set.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public int commcellNo {
         get {
            return this.commcellNoField;
         }
         set {
            // Storing the value and raising the flag belong together; setFieldValue relies on this
            // setter to mark fields it fills.
            this.commcellNoField = value;
            this.commcellNoFieldSpecified = true;
         }
      }

      /// <summary>
      /// Read-only view of the flag: the empty setter means assigning this property has no effect,
      /// so only the commcellNo setter or a direct write to the field changes it.
      /// </summary>
      public bool iscommcellNoSet {
         get {
            return this.commcellNoFieldSpecified;
         }
         set {}
      }
      
      /// <summary>
      /// Unqualified form means the child element is written without a namespace prefix, matching
      /// the empty namespace on the root.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public QSessionInfoMsg session {
         get {
            return this.sessionField;
         }
         set {
            this.sessionField = value;
            this.sessionFieldSpecified = true;
         }
      }

      public bool issessionSet {
         get {
            return this.sessionFieldSpecified;
         }
         set {}
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public QHeaderMsg header {
         get {
            return this.headerField;
         }
         set {
            this.headerField = value;
            this.headerFieldSpecified = true;
         }
      }

      public bool isheaderSet {
         get {
            return this.headerFieldSpecified;
         }
         set {}
      }
      
      /// <summary>
      /// Like commcellNo, this int goes out as an XML attribute rather than a child element.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public int OsId {
         get {
            return this.OsIdField;
         }
         set {
            this.OsIdField = value;
            this.OsIdFieldSpecified = true;
         }
      }

      public bool isOsIdSet {
         get {
            return this.OsIdFieldSpecified;
         }
         set {}
      }
      
      /// <summary>
      /// Each string is written as its own repeated "filters" element with no wrapper, and the
      /// ListAttribute names the item type as "String" for the message library.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("String")]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public List<string> filters {
         get {
            return this.filtersField;
         }
         set {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
         }
      }

      public bool isfiltersSet {
         get {
            return this.filtersFieldSpecified;
         }
         set {}
      }
      
      /// <summary>
      /// Gets an instance of the class cDef
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
        // The number identifies this class to the message library; the response class uses the
        // next value, 100663570, and each class here has its own.
        return new XmlManagedMsg.Cdef("QSetGlobalFiltersReqMsg", "GalaxyUtilitiesDataContract", 100663569);
      } // END getClassDef

      /// <summary>
      /// Gets the value of the field and whether it was set.
      /// </summary>
      /// <param name="fieldId">The id of the field to retrieve the value for.</param>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Dispatches on the last digit first, then checks the exact id. For example, 1090555 % 10
         // is 5, so it reaches case 5 and matches filters. An id with a known last digit but a
         // different value, or any unknown id, falls through to return false with fieldValue left
         // as the caller passed it.
         switch (fieldId % 10) {
            case 0: 
               if (fieldId == 5276310) {
                  // A null object field yields a new empty QSessionInfoMsg and false, so callers
                  // get a non-null object but are told it was not set.
                  if (this.session == null) {
                      fieldValue = new QSessionInfoMsg();
                      return false;
                  }
                  else {
                      fieldValue = this.session;
                      // A non-null session can still return false here if the flag was never
                      // raised, which happens only when sessionField was filled without going
                      // through the setter.
                      return this.sessionFieldSpecified;
                  }
               }
               break;
            case 1: 
               if (fieldId == 11270351) {
                  // Ints are returned boxed; a result of 0 with false means the field was never
                  // assigned.
                  fieldValue=this.commcellNo;
                  return this.commcellNoFieldSpecified;
               }
               break;
            case 5: 
               if (fieldId == 1090555) {
                  // Same pattern as session: a null list comes back as a new empty list with
                  // false, so callers can iterate the result without a null check.
                  if (this.filters == null) {
                      fieldValue = new List<string>();
                      return false;
                  }
                  else {
                      fieldValue = this.filters;
                      return this.filtersFieldSpecified;
                  }
               }
               break;
            case 7: 
               if (fieldId == 2466367) {
                  fieldValue=this.OsId;
                  return this.OsIdFieldSpecified;
               }
               break;
            case 9: 
               if (fieldId == 3465869) {
                  if (this.header == null) {
                      fieldValue = new QHeaderMsg();
                      return false;
                  }
                  else {
                      fieldValue = this.header;
                      return this.headerFieldSpecified;
                  }
               }
               break;
            default: break;
         }
         // Reached for every id not matched above, including 0, the value getNameToFieldId returns
         // for an unknown name.
         return false;
      } // END getFieldValue

      /// <summary>
      /// Sets the value for the field.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // Same last-digit dispatch as getFieldValue; an unmatched id is silently ignored and
         // nothing changes.
         switch (fieldId % 10) {
            case 0: 
               if (fieldId == 5276310) {
                  // Assigning through the property marks the field as set even when fieldValue is
                  // null; getFieldValue will then return a fresh QSessionInfoMsg with a true flag
                  // only if the value is non-null, otherwise false.
                  this.session = (QSessionInfoMsg)fieldValue;
               }
               break;
            case 1: 
               if (fieldId == 11270351) {
                  // The cast requires a boxed int: a boxed long or other type throws
                  // InvalidCastException, and a null throws NullReferenceException during
                  // unboxing.
                  this.commcellNo = (int)fieldValue;
               }
               break;
            case 5: 
               if (fieldId == 1090555) {
                  // The list reference is stored as given, not copied; a value of another
                  // collection type throws InvalidCastException.
                  this.filters = (List<string>)fieldValue;
               }
               break;
            case 7: 
               if (fieldId == 2466367) {
                  this.OsId = (int)fieldValue;
               }
               break;
            case 9: 
               if (fieldId == 3465869) {
                  this.header = (QHeaderMsg)fieldValue;
               }
               break;
            default: break;
         }
      } // END setFieldValue

      /// <summary>
      /// Returns no element instance for any field.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         // No field of this class has a per-element instance to supply, so the switch has only its
         // default and every call returns null.
         switch (fieldId % 10) {
            default: break;
         }
         return null;

      } // END getElementInstance

      /// <summary>
      /// Gets the fieldId for the fieldName.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         // Name matching is exact and case-sensitive, so "CommcellNo" or "osId" does not match and
         // falls to the 0 result.
         switch(fieldName) {
            case "commcellNo":
               return 11270351;
            case "session":
               return 5276310;
            case "header":
               return 3465869;
            case "OsId":
               return 2466367;
            case "filters":
               return 1090555;
            default: break;
         }
         // 0 marks an unknown name; 0 % 10 is 0, which reaches case 0 in the lookups but never
         // equals 5276310, so every id-based method treats it as unknown.
         return 0;
      } // END getNameToFieldId

      /// <summary>
      /// Gets an instance of the class fDef for the field.
      /// </summary>
      /// <param name="fieldId">The id of the field to retrieve fDef object for.</param>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         // Builds a new Fdef on each call from the name, the type tag, the id and two flags;
         // unknown ids return null, so callers must check before using the result.
         switch (fieldId % 10) {
            case 0: 
               if (fieldId == 5276310) {
                  return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.t_Object, 5276310, false, false);
               }
               break;
            case 1: 
               if (fieldId == 11270351) {
                  return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.t_i4, 11270351, false, false);
               }
               break;
            case 5: 
               if (fieldId == 1090555) {
                  // The first boolean is true only for filters, the one list-valued field in this
                  // class; the other fields pass false.
                  return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.t_String, 1090555, true, false);
               }
               break;
            case 7: 
               if (fieldId == 2466367) {
                  return new XmlManagedMsg.Fdef("OsId", XmlManagedMsg.PrimitiveType.t_i4, 2466367, false, false);
               }
               break;
            case 9: 
               if (fieldId == 3465869) {
                  return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.t_Object, 3465869, false, false);
               }
               break;
            default: break;
         }
         // Null here means the id does not belong to this class.
         return null;
      } // END getFieldDef

      /// <summary>
      /// Gets the fDef instances in this class.
      /// </summary>
      /// <remarks>
      /// Gets a list of Fdef objects
      /// </remarks>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // Builds a fresh list each time, so callers may modify it freely; the order here (ints
         // first, then objects, then the list) differs from the declaration order, and any code
         // that depends on position must follow this order.
         List<XmlManagedMsg.Fdef> lstOfFields = new List<XmlManagedMsg.Fdef>();
         lstOfFields.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.t_i4, 11270351, false, false));
         lstOfFields.Add(new XmlManagedMsg.Fdef("OsId", XmlManagedMsg.PrimitiveType.t_i4, 2466367, false, false));
         lstOfFields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.t_Object, 5276310, false, false));
         lstOfFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.t_Object, 3465869, false, false));
         lstOfFields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.t_String, 1090555, true, false));
         return lstOfFields;
      } // END getAllFields

               
      /// <summary>
      /// Gets the attribute of the given kind for the field.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        // Returns a new attribute object that mirrors the attribute on the matching property.
        // Asking for a kind the field does not carry, such as XML_ATTRIBUTE for session, returns
        // null, as does any unknown id.
        switch (fieldId % 10) {
            case 0: 
               if (fieldId == 5276310) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                        // Matches the XmlElement attribute on the session property, including the
                        // unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               break;
            case 1: 
               if (fieldId == 11270351) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                        // commcellNo carries XmlAttribute rather than XmlElement, so a request for
                        // XML_ELEMENT on this id returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               break;
            case 5: 
               if (fieldId == 1090555) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                        // Element name "filters" is given explicitly to match the property
                        // attribute, since each list item is written under that name.
                        return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.LIST: 
                        // Only filters answers the LIST kind; for every other field in this class
                        // that request returns null.
                        return new XmlManagedMsg.ListAttribute("String");
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               break;
            case 7: 
               if (fieldId == 2466367) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               break;
            case 9: 
               if (fieldId == 3465869) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               break;
            default: break;
        }
        // Reached only when the id's last digit or full value matches no field.
        return null;
      }

      /// <summary>
      /// Gets the attribute of the given kind for the class.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         // Mirrors the three attributes on the class declaration; each call creates new attribute
         // objects, and any other kind returns null.
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.WS_CONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
               // Root name, empty namespace and non-nullable root must stay in step with the
               // XmlRoot attribute on the class, or the two descriptions will disagree.
               return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersReqMsg") { Namespace = "", IsNullable = false };
            default: break;
         }
         return null;
      }
   }
   /// <summary>
   /// Response message with two object fields: header with id 3465869, the same number the request
   /// uses for its header, and error with id 12898824.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersRespMsg", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class QSetGlobalFiltersRespMsg: CSMessageBase    {
      
      /// <summary>
      /// Null until assigned; getFieldValue returns a fresh QHeaderMsg with false in that case.
      /// </summary>
      private QHeaderMsg headerField;
      
      /// <summary>
      /// Null until assigned; callers reading it through getFieldValue get a new empty QErrorMsg
      /// and false when it was never set.
      /// </summary>
      private QErrorMsg errorField;
      
    /// <summary>
    /// Raised by the setters and never lowered by them; not part of the data contract because they
    /// lack DataMember.
    /// </summary>
    public bool headerFieldSpecified = false;
    
    public bool errorFieldSpecified = false;
    
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public QHeaderMsg header {
         get {
            return this.headerField;
         }
         set {
            this.headerField = value;
            this.headerFieldSpecified = true;
         }
      }

      public bool isheaderSet {
         get {
            return this.headerFieldSpecified;
         }
         // Empty setter: the flag can only change through the header setter or a direct write to
         // headerFieldSpecified.
         set {}
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public QErrorMsg error {
         get {
            return this.errorField;
         }
         set {
            this.errorField = value;
            this.errorFieldSpecified = true;
         }
      }

      public bool iserrorSet {
         get {
            return this.errorFieldSpecified;
         }
         set {}
      }
      
      /// <summary>
      /// Gets an instance of the class cDef
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
        // Class number one above the request's, identifying this response type to the message
        // library.
        return new XmlManagedMsg.Cdef("QSetGlobalFiltersRespMsg", "GalaxyUtilitiesDataContract", 100663570);
      } // END getClassDef

      /// <summary>
      /// Gets the value of the field and whether it was set.
      /// </summary>
      /// <param name="fieldId">The id of the field to retrieve the value for.</param>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Only last digits 4 and 9 are used: 12898824 % 10 is 4 for error and 3465869 % 10 is 9
         // for header; everything else returns false.
         switch (fieldId % 10) {
            case 4: 
               if (fieldId == 12898824) {
                  // A missing error yields a new empty QErrorMsg with false, so a caller testing
                  // only for null would always see an error object.
                  if (this.error == null) {
                      fieldValue = new QErrorMsg();
                      return false;
                  }
                  else {
                      fieldValue = this.error;
                      return this.errorFieldSpecified;
                  }
               }
               break;
            case 9: 
               if (fieldId == 3465869) {
                  if (this.header == null) {
                      fieldValue = new QHeaderMsg();
                      return false;
                  }
                  else {
                      fieldValue = this.header;
                      return this.headerFieldSpecified;
                  }
               }
               break;
            default: break;
         }
         // Unknown ids, including 0, end here with fieldValue unchanged.
         return false;
      } // END getFieldValue

      /// <summary>
      /// Sets the value for the field.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // Casts must match exactly; a value of the wrong type throws InvalidCastException, while
         // null is accepted and still marks the field as set.
         switch (fieldId % 10) {
            case 4: 
               if (fieldId == 12898824) {
                  this.error = (QErrorMsg)fieldValue;
               }
               break;
            case 9: 
               if (fieldId == 3465869) {
                  this.header = (QHeaderMsg)fieldValue;
               }
               break;
            default: break;
         }
      } // END setFieldValue

      /// <summary>
      /// Returns no element instance for any field.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         // Neither field needs a per-element instance, so this always returns null.
         switch (fieldId % 10) {
            default: break;
         }
         return null;

      } // END getElementInstance

      /// <summary>
      /// Gets the fieldId for the fieldName.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         // Exact, case-sensitive match on "header" and "error"; anything else gives 0, which no
         // lookup in this class accepts.
         switch(fieldName) {
            case "header":
               return 3465869;
            case "error":
               return 12898824;
            default: break;
         }
         return 0;
      } // END getNameToFieldId

      /// <summary>
      /// Gets an instance of the class fDef for the field.
      /// </summary>
      /// <param name="fieldId">The id of the field to retrieve fDef object for.</param>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         // New Fdef per call; both fields are objects with false for both flags, and unknown ids
         // return null.
         switch (fieldId % 10) {
            case 4: 
               if (fieldId == 12898824) {
                  return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.t_Object, 12898824, false, false);
               }
               break;
            case 9: 
               if (fieldId == 3465869) {
                  return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.t_Object, 3465869, false, false);
               }
               break;
            default: break;
         }
         return null;
      } // END getFieldDef

      /// <summary>
      /// Gets the fDef instances in this class.
      /// </summary>
      /// <remarks>
      /// Gets a list of Fdef objects
      /// </remarks>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // Returned in declaration order, header then error, as a new list on each call.
         List<XmlManagedMsg.Fdef> lstOfFields = new List<XmlManagedMsg.Fdef>();
         lstOfFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.t_Object, 3465869, false, false));
         lstOfFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.t_Object, 12898824, false, false));
         return lstOfFields;
      } // END getAllFields

               
      /// <summary>
      /// Gets the attribute of the given kind for the field.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        // Both fields are child elements, so only XML_ELEMENT and WS_SERIALIZATION return
        // attributes; XML_ATTRIBUTE or LIST yields null.
        switch (fieldId % 10) {
            case 4: 
               if (fieldId == 12898824) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               break;
            case 9: 
               if (fieldId == 3465869) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               break;
            default: break;
        }
        return null;
      }

      /// <summary>
      /// Gets the attribute of the given kind for the class.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         // Mirrors the class-level attributes; the root name must match the XmlRoot on the class
         // declaration.
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.WS_CONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
               return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersRespMsg") { Namespace = "", IsNullable = false };
            default: break;
         }
         return null;
      }
   }
   /// <summary>
   /// This is the summary of the schedules for client
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QScheduleSummary", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class QScheduleSummary: CSMessageBase    {
      
      /// <summary>
      /// Child-element object; null until assigned, and getFieldValue substitutes a new QTime with
      /// false when it is null.
      /// </summary>
      private QTime periodicStartField;
      
      /// <summary>
      /// Backing counts for the three task kinds; each reads 0 until set, so the matching flag is
      /// what tells an assigned 0 apart from an absent count.
      /// </summary>
      private int backupTasksField;
      
      private int restoreTasksField;
      
      /// <summary>
      /// Plain int passed through as given; no bits are checked or combined anywhere in this class.
      /// </summary>
      private int flagsField;
      
      /// <summary>
      /// Null until assigned; unlike the object fields, getFieldValue returns a null description as
      /// is, without substituting an empty string.
      /// </summary>
      private string descriptionField;
      
      private int adminTasksField;
      
    /// <summary>
    /// Six flags, one per field, each raised only by its property setter and read by the matching
    /// is…Set property and by getFieldValue.
    /// </summary>
    public bool periodicStartFieldSpecified = false;
    
    public bool backupTasksFieldSpecified = false;
    
    public bool restoreTasksFieldSpecified = false;
    
    public bool flagsFieldSpecified = false;
    
    public bool descriptionFieldSpecified = false;
    
    public bool adminTasksFieldSpecified = false;
    
      /// <summary>
      /// periodicStart is the only child element here; every other field goes out as an XML
      /// attribute on the root.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public QTime periodicStart {
         get {
            return this.periodicStartField;
         }
         set {
            this.periodicStartField = value;
            this.periodicStartFieldSpecified = true;
         }
      }

      public bool isperiodicStartSet {
         get {
            return this.periodicStartFieldSpecified;
         }
         // Empty setter; only the periodicStart setter or a direct field write changes the flag.
         set {}
      }
      
      /// <summary>
      /// XML attribute; it is written even when never assigned because it is an int.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public int backupTasks {
         get {
            return this.backupTasksField;
         }
         set {
            this.backupTasksField = value;
            this.backupTasksFieldSpecified = true;
         }
      }

      public bool isbackupTasksSet {
         get {
            return this.backupTasksFieldSpecified;
         }
         set {}
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public int restoreTasks {
         get {
            return this.restoreTasksField;
         }
         set {
            this.restoreTasksField = value;
            this.restoreTasksFieldSpecified = true;
         }
      }

      public bool isrestoreTasksSet {
         get {
            return this.restoreTasksFieldSpecified;
         }
         set {}
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public int flags {
         get {
            return this.flagsField;
         }
         set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
         }
      }

      public bool isflagsSet {
         get {
            return this.flagsFieldSpecified;
         }
         set {}
      }
      
      /// <summary>
      /// As an XML attribute string, a null description is left out of the output, while an empty
      /// string is written as an empty attribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public string description {
         get {
            return this.descriptionField;
         }
         set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
         }
      }

      public bool isdescriptionSet {
         get {
            return this.descriptionFieldSpecified;
         }
         set {}
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]

      public int adminTasks {
         get {
            return this.adminTasksField;
         }
         set {
            this.adminTasksField = value;
            this.adminTasksFieldSpecified = true;
         }
      }

      public bool isadminTasksSet {
         get {
            return this.adminTasksFieldSpecified;
         }
         set {}
      }
      
      /// <summary>
      /// Gets an instance of the class cDef
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
        // Class number for the schedule summary in the message library.
        return new XmlManagedMsg.Cdef("QScheduleSummary", "GalaxyUtilitiesDataContract", 100663576);
      } // END getClassDef

      /// <summary>
      /// Gets the value of the field and whether it was set.
      /// </summary>
      /// <param name="fieldId">The id of the field to retrieve the value for.</param>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Two digit buckets are shared here: 2598535 and 13627015 both end in 5, and 1728236 and
         // 3507196 both end in 6, so each bucket checks its ids in turn. Digit 3 holds adminTasks
         // and 4 holds restoreTasks.
         switch (fieldId % 10) {
            case 3: 
               if (fieldId == 6308223) {
                  fieldValue=this.adminTasks;
                  return this.adminTasksFieldSpecified;
               }
               break;
            case 4: 
               if (fieldId == 10887584) {
                  fieldValue=this.restoreTasks;
                  return this.restoreTasksFieldSpecified;
               }
               break;
            case 5: 
               // periodicStart follows the object pattern: null gives a new QTime and false.
               if (fieldId == 2598535) {
                  if (this.periodicStart == null) {
                      fieldValue = new QTime();
                      return false;
                  }
                  else {
                      fieldValue = this.periodicStart;
                      return this.periodicStartFieldSpecified;
                  }
               }
               // Second id in bucket 5, tried only when the first did not match.
               if (fieldId == 13627015) {
                  fieldValue=this.flags;
                  return this.flagsFieldSpecified;
               }
               break;
            case 6: 
               // backupTasks and, just below, description share bucket 6 (1728236 % 10 and 3507196
               // % 10 are both 6).
               if (fieldId == 1728236) {
                  fieldValue=this.backupTasks;
                  return this.backupTasksFieldSpecified;
               }
               if (fieldId == 3507196) {
                  // A null description is returned as null together with its flag, so callers must
                  // handle null here, unlike the object fields.
                  fieldValue=this.description;
                  return this.descriptionFieldSpecified;
               }
               break;
            default: break;
         }
         // Unmatched ids, including 0, return false and leave fieldValue as passed in.
         return false;
      } // END getFieldValue

      /// <summary>
      /// Sets the value for the field.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // Uses if/else-if inside shared buckets, so at most one field is written per call;
         // unknown ids change nothing.
         switch (fieldId % 10) {
            case 3: 
               if (fieldId == 6308223) {
                  // Requires a boxed int; a null or a differently typed value throws during the
                  // cast.
                  this.adminTasks = (int)fieldValue;
               }
               break;
            case 4: 
               if (fieldId == 10887584) {
                  this.restoreTasks = (int)fieldValue;
               }
               break;
            case 5: 
               // A null QTime is accepted and raises the flag, though getFieldValue will still
               // report false while the value is null.
               if (fieldId == 2598535) {
                  this.periodicStart = (QTime)fieldValue;
               }
               else if (fieldId == 13627015) {
                  this.flags = (int)fieldValue;
               }
               break;
            case 6: 
               if (fieldId == 1728236) {
                  this.backupTasks = (int)fieldValue;
               }
               else if (fieldId == 3507196) {
                  // Strings, including null, are accepted; a non-string value throws
                  // InvalidCastException.
                  this.description = (string)fieldValue;
               }
               break;
            default: break;
         }
      } // END setFieldValue

      /// <summary>
      /// Returns no element instance for any field.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         // No field here supplies an element instance, so the result is always null.
         switch (fieldId % 10) {
            default: break;
         }
         return null;

      } // END getElementInstance

      /// <summary>
      /// Gets the fieldId for the fieldName.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         // Case-sensitive exact match; unknown names give 0, which no id in this class equals.
         switch(fieldName) {
            case "periodicStart":
               return 2598535;
            case "backupTasks":
               return 1728236;
            case "restoreTasks":
               return 10887584;
            case "flags":
               return 13627015;
            case "description":
               return 3507196;
            case "adminTasks":
               return 6308223;
            default: break;
         }
         return 0;
      } // END getNameToFieldId

      /// <summary>
      /// Gets an instance of the class fDef for the field.
      /// </summary>
      /// <param name="fieldId">The id of the field to retrieve fDef object for.</param>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         // New Fdef per call, matched by the same digit buckets as getFieldValue; unknown ids
         // return null.
         switch (fieldId % 10) {
            case 3: 
               if (fieldId == 6308223) {
                  return new XmlManagedMsg.Fdef("adminTasks", XmlManagedMsg.PrimitiveType.t_i4, 6308223, false, false);
               }
               break;
            case 4: 
               if (fieldId == 10887584) {
                  return new XmlManagedMsg.Fdef("restoreTasks", XmlManagedMsg.PrimitiveType.t_i4, 10887584, false, false);
               }
               break;
            case 5: 
               if (fieldId == 2598535) {
                  return new XmlManagedMsg.Fdef("periodicStart", XmlManagedMsg.PrimitiveType.t_Object, 2598535, false, false);
               }
               if (fieldId == 13627015) {
                  return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.t_i4, 13627015, false, false);
               }
               break;
            case 6: 
               if (fieldId == 1728236) {
                  return new XmlManagedMsg.Fdef("backupTasks", XmlManagedMsg.PrimitiveType.t_i4, 1728236, false, false);
               }
               if (fieldId == 3507196) {
                  // description is tagged t_string, a different type tag from the t_String used
                  // for the request's filters list.
                  return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.t_string, 3507196, false, false);
               }
               break;
            default: break;
         }
         return null;
      } // END getFieldDef

      /// <summary>
      /// Gets the fDef instances in this class.
      /// </summary>
      /// <remarks>
      /// Gets a list of Fdef objects
      /// </remarks>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // Fresh list per call, in an order that differs from both declaration and switch order,
         // with periodicStart last; any code that depends on position must follow this order.
         List<XmlManagedMsg.Fdef> lstOfFields = new List<XmlManagedMsg.Fdef>();
         lstOfFields.Add(new XmlManagedMsg.Fdef("backupTasks", XmlManagedMsg.PrimitiveType.t_i4, 1728236, false, false));
         lstOfFields.Add(new XmlManagedMsg.Fdef("restoreTasks", XmlManagedMsg.PrimitiveType.t_i4, 10887584, false, false));
         lstOfFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.t_i4, 13627015, false, false));
         lstOfFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.t_string, 3507196, false, false));
         lstOfFields.Add(new XmlManagedMsg.Fdef("adminTasks", XmlManagedMsg.PrimitiveType.t_i4, 6308223, false, false));
         lstOfFields.Add(new XmlManagedMsg.Fdef("periodicStart", XmlManagedMsg.PrimitiveType.t_Object, 2598535, false, false));
         return lstOfFields;
      } // END getAllFields

               
      /// <summary>
      /// Gets the attribute of the given kind for the field.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        // Mirrors the property attributes: the five scalar fields answer XML_ATTRIBUTE, and only
        // periodicStart answers XML_ELEMENT. Mismatched kinds and unknown ids return null.
        switch (fieldId % 10) {
            case 3: 
               if (fieldId == 6308223) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               break;
            case 4: 
               if (fieldId == 10887584) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               break;
            case 5: 
               if (fieldId == 2598535) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               // Second field in bucket 5; checked only after periodicStart's id fails to match.
               if (fieldId == 13627015) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               break;
            case 6: 
               if (fieldId == 1728236) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               // description, like the ints, is an XML attribute, so XML_ELEMENT on this id
               // returns null.
               if (fieldId == 3507196) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.WS_SERIALIZATION: 
                        return new XmlManagedMsg.IMWSDataMember();
                     default: 
                        return null;
                  }
               }
               break;
            default: break;
        }
        // Reached when neither the bucket nor the full id matches a field of this class.
        return null;
      }

      /// <summary>
      /// Gets the attribute of the given kind for the class.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         // Mirrors the class-level attributes with new instances on each call; the XmlRoot values
         // must stay in step with the class declaration.
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.WS_CONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
               return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QScheduleSummary") { Namespace = "", IsNullable = false };
            default: break;
         }
         return null;
      }
   }
}
