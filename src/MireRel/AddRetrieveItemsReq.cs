  /*
   * Holds one request message with ten optional values and lets callers reach each value either
   * through typed properties or through numeric field ids. Every property setter stores the value
   * and raises a matching public "Specified" flag, which the "is...Set" properties report and
   * getFieldValue returns alongside the value. The overridden methods form a lookup table keyed by
   * field id: getNameToFieldId turns a name into an id, and the get/set/definition/attribute
   * methods pick a branch by id modulo 10 and then test the exact id. getAllFields, getFieldDef
   * and getFieldAttribute describe the same ten fields in data form, so a change to one field has
   * to be repeated across all of them.
   */
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  namespace MireRel
  {
    [Serializable]
    [XmlRoot("DM2ContentIndexing_AddRetrieveItemsReq", Namespace = "",IsNullable = false)]
    [DataContract]
    public class AddRetrieveItemsReq : CSMessageBase
    {
      /// <summary>
      /// Backing stores for the ten properties; each one pairs with a flag of the same base name
      /// declared further down.
      /// </summary>
      private Container containerField;
      private string userguidField;
      private AddRetrieveItemsResp commCellInfoListField;
      private List<EmailRecipients> emailListField;
      private string downloadURLField;
      private string reviewSetIdField;
      private int typeField;
      private GResultItems listOfItemsField;
      private string emailShareMessageField;
      private string reviewSetNameField;
      
      /// <summary>
      /// Writing any value, including null, marks the field as specified; nothing in the class
      /// clears the flag back to false.
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public Container container {
        get {
          return this.containerField;
        }
        set {
          this.containerField = value;
          this.containerFieldSpecified = true;
        }
      }
      
      /// <summary>
      /// The setter discards whatever is assigned, so this flag only changes through the container
      /// setter or a direct write to containerFieldSpecified.
      /// </summary>
      public bool iscontainerSet {
        get {
          return this.containerFieldSpecified;
        }
        set {
        }
      }
      
      [XmlAttribute]
      [DataMember]
      public string userguid {
        get {
          return this.userguidField;
        }
        set {
          this.userguidField = value;
          this.userguidFieldSpecified = true;
        }
      }
      
      public bool isuserguidSet {
        get {
          return this.userguidFieldSpecified;
        }
        set {
        }
      }
      
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public AddRetrieveItemsResp commCellInfoList {
        get {
          return this.commCellInfoListField;
        }
        set {
          this.commCellInfoListField = value;
          this.commCellInfoListFieldSpecified = true;
        }
      }
      
      public bool iscommCellInfoListSet {
        get {
          return this.commCellInfoListFieldSpecified;
        }
        set {
        }
      }
      
      /// <summary>
      /// The only collection field, and the only one getElementInstance can create items for and
      /// whose Fdef carries true as its fourth argument.
      /// </summary>
      [XmlElement("emailList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("MireRel.EmailRecipients")]
      [DataMember]
      public List<EmailRecipients> emailList {
        get {
          return this.emailListField;
        }
        set {
          this.emailListField = value;
          this.emailListFieldSpecified = true;
        }
      }
      
      public bool isemailListSet {
        get {
          return this.emailListFieldSpecified;
        }
        set {
        }
      }
      
      [XmlAttribute]
      [DataMember]
      public string downloadURL {
        get {
          return this.downloadURLField;
        }
        set {
          this.downloadURLField = value;
          this.downloadURLFieldSpecified = true;
        }
      }
      
      public bool isdownloadURLSet {
        get {
          return this.downloadURLFieldSpecified;
        }
        set {
        }
      }
      
      [XmlAttribute]
      [DataMember]
      public string reviewSetId {
        get {
          return this.reviewSetIdField;
        }
        set {
          this.reviewSetIdField = value;
          this.reviewSetIdFieldSpecified = true;
        }
      }
      
      public bool isreviewSetIdSet {
        get {
          return this.reviewSetIdFieldSpecified;
        }
        set {
        }
      }
      
      /// <summary>
      /// A value type, so an unset field reads as 0; typeFieldSpecified is the only way to tell an
      /// unset 0 from an assigned 0.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public int type {
        get {
          return this.typeField;
        }
        set {
          this.typeField = value;
          this.typeFieldSpecified = true;
        }
      }
      
      public bool istypeSet {
        get {
          return this.typeFieldSpecified;
        }
        set {
        }
      }
      
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public GResultItems listOfItems {
        get {
          return this.listOfItemsField;
        }
        set {
          this.listOfItemsField = value;
          this.listOfItemsFieldSpecified = true;
        }
      }
      
      public bool islistOfItemsSet {
        get {
          return this.listOfItemsFieldSpecified;
        }
        set {
        }
      }
      
      [XmlAttribute]
      [DataMember]
      public string emailShareMessage {
        get {
          return this.emailShareMessageField;
        }
        set {
          this.emailShareMessageField = value;
          this.emailShareMessageFieldSpecified = true;
        }
      }
      
      public bool isemailShareMessageSet {
        get {
          return this.emailShareMessageFieldSpecified;
        }
        set {
        }
      }
      
      [XmlAttribute]
      [DataMember]
      public string reviewSetName {
        get {
          return this.reviewSetNameField;
        }
        set {
          this.reviewSetNameField = value;
          this.reviewSetNameFieldSpecified = true;
        }
      }
      
      public bool isreviewSetNameSet {
        get {
          return this.reviewSetNameFieldSpecified;
        }
        set {
        }
      }    
      /// <summary>
      /// Public flags, all false on a new instance. They are raised by the property setters above
      /// and can also be written directly, which bypasses the stored value.
      /// </summary>
      public bool containerFieldSpecified = false;	
      public bool userguidFieldSpecified = false;	
      public bool commCellInfoListFieldSpecified = false;	
      public bool emailListFieldSpecified = false;	
      public bool downloadURLFieldSpecified = false;	
      public bool reviewSetIdFieldSpecified = false;	
      public bool typeFieldSpecified = false;	
      public bool listOfItemsFieldSpecified = false;	
      public bool emailShareMessageFieldSpecified = false;	
      public bool reviewSetNameFieldSpecified = false;

      /// <summary>
      /// Identifies the message by class name and namespace; the third argument is passed through
      /// unchanged.
      /// </summary>
      public override Cdef getClassDef() { 
        return new Cdef("AddRetrieveItemsReq", "MireRel",247794619); 
      } 

      /// <summary>
      /// Returns the current value through fieldValue and reports whether that field was assigned.
      /// An id that matches no field leaves fieldValue untouched and returns false; this includes
      /// 0, which getNameToFieldId yields for unknown names, and negative ids, whose remainder is
      /// negative in C# and fits no case.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
        // The remainder picks a small group of candidate ids before the exact compare. For
        // example, 13587399 % 10 is 9, so case 9 first tests the container id 8473729, fails, and
        // then matches downloadURL.
        switch (fieldId%10)
        {
          case 0:
              // Simple fields hand back their value even when it is null or 0, so the caller has
              // to rely on the returned flag rather than on the value.
              if (fieldId == 3575610)
              {
                fieldValue = this.type;
                return this.typeFieldSpecified;
              }
              else if (fieldId == 4887780)
              {
                fieldValue = this.emailShareMessage;
                return this.emailShareMessageFieldSpecified;
              }
            break;
          case 1:
              if (fieldId == 6235301)
              {
                fieldValue = this.reviewSetId;
                return this.reviewSetIdFieldSpecified;
              }
              else if (fieldId == 2807701)
              {
                fieldValue = this.reviewSetName;
                return this.reviewSetNameFieldSpecified;
              }
            break;
          case 3:
              if (fieldId == 11964843)
              {
                // For an empty complex field a fresh empty object is returned instead of null,
                // together with false, so callers always receive a usable instance. That
                // placeholder is not stored on this message.
                if (this.listOfItems == null) {
                  fieldValue = new GResultItems ();
                  return false;
                }
                fieldValue = this.listOfItems;
                return this.listOfItemsFieldSpecified;
              }
            break;
          case 4:
              if (fieldId == 2532564)
              {
                fieldValue = this.userguid;
                return this.userguidFieldSpecified;
              }
            break;
          case 6:
              if (fieldId == 6242906)
              {
                // Same pattern for the list: a new empty list comes back with false when no list
                // was ever assigned.
                if (this.emailList == null) {
                  fieldValue = new List<EmailRecipients> ();
                  return false;
                }
                fieldValue = this.emailList;
                return this.emailListFieldSpecified;
              }
            break;
          case 8:
              if (fieldId == 13221658)
              {
                if (this.commCellInfoList == null) {
                  fieldValue = new AddRetrieveItemsResp ();
                  return false;
                }
                fieldValue = this.commCellInfoList;
                return this.commCellInfoListFieldSpecified;
              }
            break;
          case 9:
              if (fieldId == 8473729)
              {
                if (this.container == null) {
                  fieldValue = new Container ();
                  return false;
                }
                fieldValue = this.container;
                return this.containerFieldSpecified;
              }
              else if (fieldId == 13587399)
              {
                fieldValue = this.downloadURL;
                return this.downloadURLFieldSpecified;
              }
            break;
        }
        // Reached when the remainder matches a case but the exact id does not, or when no case
        // matches at all.
        return false;
      }

      /// <summary>
      /// Assigns through the public properties, so each successful set also raises the matching
      /// Specified flag. An unknown id is silently ignored. A value of the wrong type throws
      /// InvalidCastException from the cast.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
        switch (fieldId%10)
        {
          case 0:
            if (fieldId == 3575610)
            {
              // Unboxing to int throws if fieldValue is null or is a boxed value of another
              // numeric type, such as a long.
              this.type = (int)fieldValue;
            }
            else if (fieldId == 4887780)
            {
              this.emailShareMessage = (string)fieldValue;
            }
            break;
          case 1:
            if (fieldId == 6235301)
            {
              this.reviewSetId = (string)fieldValue;
            }
            else if (fieldId == 2807701)
            {
              this.reviewSetName = (string)fieldValue;
            }
            break;
          case 3:
            if (fieldId == 11964843)
            {
              // Reference casts let null through, which stores null but still marks the field as
              // specified.
              this.listOfItems = (GResultItems)fieldValue;
            }
            break;
          case 4:
            if (fieldId == 2532564)
            {
              this.userguid = (string)fieldValue;
            }
            break;
          case 6:
            if (fieldId == 6242906)
            {
              this.emailList = (List<EmailRecipients>)fieldValue;
            }
            break;
          case 8:
            if (fieldId == 13221658)
            {
              this.commCellInfoList = (AddRetrieveItemsResp)fieldValue;
            }
            break;
          case 9:
            if (fieldId == 8473729)
            {
              this.container = (Container)fieldValue;
            }
            else if (fieldId == 13587399)
            {
              this.downloadURL = (string)fieldValue;
            }
            break;
        }
      }

      /// <summary>
      /// Supplies a new blank item for list fields so that a reader can fill in one element at a
      /// time. Only emailList qualifies; every other id returns null.
      /// </summary>
      public override Object getElementInstance(int fieldId) 
      {
        switch (fieldId%10)
        {
          case 6:
            if (fieldId == 6242906)
            {
              return new EmailRecipients();
            }
            break;
        }
        return null;
      } 

      /// <summary>
      /// Maps a property name to its numeric id. The match is exact and case sensitive, so "Type"
      /// or "emailshareMessage" fall through to 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName) 
      {
        switch (fieldName)
        {
          case "container":
            return 8473729; // field container name
          case "userguid":
            return 2532564; // field userguid name
          case "commCellInfoList":
            return 13221658; // field commCellInfoList name
          case "emailList":
            return 6242906; // field emailList name
          case "downloadURL":
            return 13587399; // field downloadURL name
          case "reviewSetId":
            return 6235301; // field reviewSetId name
          case "type":
            return 3575610; // field type name
          case "listOfItems":
            return 11964843; // field listOfItems name
          case "emailShareMessage":
            return 4887780; // field emailShareMessage name
          case "reviewSetName":
            return 2807701; // field reviewSetName name
        }
        // No field uses 0, so every id-based method treats this result as "no such field".
        return 0;
      } 

      /// <summary>
      /// Returns a fresh descriptor of name, value kind and id for one field, or null for an
      /// unknown id. The values must equal the matching entry in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) 
      {
        switch (fieldId%10)
        {
          case 0:
            if (fieldId == 3575610) // field type
            {
              return new Fdef("type", PrimitiveType.Int, 3575610, false, false); 
            }
            else if (fieldId == 4887780) // field emailShareMessage
            {
              return new Fdef("emailShareMessage", PrimitiveType.String, 4887780, false, false); 
            }
            break;
          case 1:
            if (fieldId == 6235301) // field reviewSetId
            {
              return new Fdef("reviewSetId", PrimitiveType.String, 6235301, false, false); 
            }
            else if (fieldId == 2807701) // field reviewSetName
            {
              return new Fdef("reviewSetName", PrimitiveType.String, 2807701, false, false); 
            }
            break;
          case 3:
            if (fieldId == 11964843) // field listOfItems
            {
              return new Fdef("listOfItems", PrimitiveType.ComplexObj, 11964843, false, false); 
            }
            break;
          case 4:
            if (fieldId == 2532564) // field userguid
            {
              return new Fdef("userguid", PrimitiveType.String, 2532564, false, false); 
            }
            break;
          case 6:
            if (fieldId == 6242906) // field emailList
            {
              // The fourth argument is true here and false for every other field, matching the
              // fact that emailList is the only List-typed member.
              return new Fdef("emailList", PrimitiveType.ComplexObj, 6242906, true, false); 
            }
            break;
          case 8:
            if (fieldId == 13221658) // field commCellInfoList
            {
              return new Fdef("commCellInfoList", PrimitiveType.ComplexObj, 13221658, false, false); 
            }
            break;
          case 9:
            if (fieldId == 8473729) // field container
            {
              return new Fdef("container", PrimitiveType.ComplexObj, 8473729, false, false); 
            }
            else if (fieldId == 13587399) // field downloadURL
            {
              return new Fdef("downloadURL", PrimitiveType.String, 13587399, false, false); 
            }
            break;
        }
        return null; 
      } 

      /// <summary>
      /// Builds a new list on every call, so callers can change it freely. The order puts the four
      /// strings and the int first and the four complex fields last, which is not the order in
      /// which the properties are declared.
      /// </summary>
      public override List<Fdef> getAllFields()  
      {
        List<Fdef> fieldList = new List<Fdef> (); 
        fieldList.Add(new Fdef("userguid", PrimitiveType.String, 2532564, false, false)); 
        fieldList.Add(new Fdef("downloadURL", PrimitiveType.String, 13587399, false, false)); 
        fieldList.Add(new Fdef("reviewSetId", PrimitiveType.String, 6235301, false, false)); 
        fieldList.Add(new Fdef("type", PrimitiveType.Int, 3575610, false, false)); 
        fieldList.Add(new Fdef("emailShareMessage", PrimitiveType.String, 4887780, false, false)); 
        fieldList.Add(new Fdef("reviewSetName", PrimitiveType.String, 2807701, false, false)); 
        fieldList.Add(new Fdef("container", PrimitiveType.ComplexObj, 8473729, false, false)); 
        fieldList.Add(new Fdef("commCellInfoList", PrimitiveType.ComplexObj, 13221658, false, false)); 
        fieldList.Add(new Fdef("emailList", PrimitiveType.ComplexObj, 6242906, true, false)); 
        fieldList.Add(new Fdef("listOfItems", PrimitiveType.ComplexObj, 11964843, false, false)); 
        return fieldList;
      }

      /// <summary>
      /// Recreates, as objects, the XML and data-member attributes that each property carries. A
      /// field answers only for the attribute kinds it really has: XmlAttributeAttribute for the
      /// plain string and int fields, XmlElementAttribute for the complex ones, and ListAttribute
      /// for emailList alone. Any other request gets null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
      {
        switch (fieldId%10)
        {
          case 0:
              if (fieldId == 3575610) // field type
              {
                switch (attributeName)
                {
                  // type is written as an XML attribute, so asking it for XmlElementAttribute
                  // falls to the default branch and returns null.
                  case AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: 
                    return new IMWSDataMember();
                  default:
                  return null;
				}
              }
              else if (fieldId == 4887780) // field emailShareMessage
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: 
                    return new IMWSDataMember();
                  default:
                  return null;
				}
              }
            break;
          case 1:
              if (fieldId == 6235301) // field reviewSetId
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: 
                    return new IMWSDataMember();
                  default:
                  return null;
				}
              }
              else if (fieldId == 2807701) // field reviewSetName
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: 
                    return new IMWSDataMember();
                  default:
                  return null;
				}
              }
            break;
          case 3:
              if (fieldId == 11964843) // field listOfItems
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlElementAttribute: 
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.IMWSDataMember: 
                    return new IMWSDataMember();
                  default:
                  return null;
				}
              }
            break;
          case 4:
              if (fieldId == 2532564) // field userguid
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: 
                    return new IMWSDataMember();
                  default:
                  return null;
				}
              }
            break;
          case 6:
              if (fieldId == 6242906) // field emailList
              {
                switch (attributeName)
                {
                  // Keeps the explicit element name "emailList" and unqualified form from the
                  // property declaration, so each list item is written as a repeated emailList
                  // element.
                  case AttributeEnum.XmlElementAttribute: 
                    return new System.Xml.Serialization.XmlElementAttribute("emailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute: 
                    return new ListAttribute("DM2ContentIndexingMsg.EmailRecipients");
                  case AttributeEnum.IMWSDataMember: 
                    return new IMWSDataMember();
                  default:
                  return null;
				}
              }
            break;
          case 8:
              if (fieldId == 13221658) // field commCellInfoList
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlElementAttribute: 
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.IMWSDataMember: 
                    return new IMWSDataMember();
                  default:
                  return null;
				}
              }
            break;
          case 9:
              if (fieldId == 8473729) // field container
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlElementAttribute: 
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.IMWSDataMember: 
                    return new IMWSDataMember();
                  default:
                  return null;
				}
              }
              else if (fieldId == 13587399) // field downloadURL
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: 
                    return new IMWSDataMember();
                  default:
                  return null;
				}
              }
            break;
			}
			// Unknown ids, and known ids asked for an attribute kind they lack, both end with
			// null.
			return null;
		}

      /// <summary>
      /// Mirrors the three attributes declared on the class; any other attribute kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) 
      {
        switch (attributeName)
        {
          case AttributeEnum.IMWSDataContract: 
            return new IMWSDataContract();
          case AttributeEnum.SerializableAttribute: 
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: 
            // Matches the declared root: element name DM2ContentIndexing_AddRetrieveItemsReq, no
            // namespace, and a root that cannot be written as nil.
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AddRetrieveItemsReq") { Namespace = "",IsNullable = false}; 
        }
        return null;
      }
    }
  }
