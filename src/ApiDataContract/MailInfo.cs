/*
 * Describes one mail message as seven optional string values: senderName, sendTo, sendCc, sendBcc,
 * from, subj and body, each marked to serialize as an XML attribute. Each property setter stores
 * its value and raises its own ...FieldSpecified flag, so a field counts as present once assigned,
 * even if the value is null or empty. The id-based accessors overridden from CSMessageBase address
 * the fields by fixed numbers, which getNameToFieldId returns for each name. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute group those numbers by their last digit and
 * then match the exact value. No field holds a list, and getElementInstance returns null for every
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;


namespace ApiDataContract{
using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_MailInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MailInfo : CSMessageBase  {
    
    /// <summary>
    /// Null until assigned, like the six other string backing fields below.
    /// </summary>
    private string senderNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string senderName {
        get {
            return this.senderNameField;
        }
        // Assigning null still sets senderNameFieldSpecified, so the flag records that an
        // assignment happened, not that a value exists.
        set {
            this.senderNameField = value;
            this.senderNameFieldSpecified = true;
        }
    }


    /// <summary>
    /// Reflects senderNameFieldSpecified only; its setter ignores assignments, and so does the
    /// setter of every is...Set property in this class.
    /// </summary>
    public bool issenderNameSet {

      get {return this.senderNameFieldSpecified;}
      set {}
    }

    
    /// <summary>
    /// Backing field for sendTo, filled by its setter or by setFieldValue with id 6179.
    /// </summary>
    private string sendToField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sendTo {
        get {
            return this.sendToField;
        }
        set {
            this.sendToField = value;
            this.sendToFieldSpecified = true;
        }
    }


    public bool issendToSet {

      get {return this.sendToFieldSpecified;}
      set {}
    }

    
    private string sendCcField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sendCc {
        get {
            return this.sendCcField;
        }
        set {
            this.sendCcField = value;
            this.sendCcFieldSpecified = true;
        }
    }


    public bool issendCcSet {

      get {return this.sendCcFieldSpecified;}
      set {}
    }

    
    private string sendBccField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sendBcc {
        get {
            return this.sendBccField;
        }
        set {
            this.sendBccField = value;
            this.sendBccFieldSpecified = true;
        }
    }


    public bool issendBccSet {

      get {return this.sendBccFieldSpecified;}
      set {}
    }

    
    private string fromField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string from {
        get {
            return this.fromField;
        }
        set {
            this.fromField = value;
            this.fromFieldSpecified = true;
        }
    }


    public bool isfromSet {

      get {return this.fromFieldSpecified;}
      set {}
    }

    
    private string subjField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string subj {
        get {
            return this.subjField;
        }
        set {
            this.subjField = value;
            this.subjFieldSpecified = true;
        }
    }


    public bool issubjSet {

      get {return this.subjFieldSpecified;}
      set {}
    }

    
    private string bodyField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string body {
        get {
            return this.bodyField;
        }
        set {
            this.bodyField = value;
            this.bodyFieldSpecified = true;
        }
    }


    public bool isbodySet {

      get {return this.bodyFieldSpecified;}
      set {}
    }

    /// <summary>
    /// All seven flags start false, and inside this class only the property setters raise them;
    /// being public fields, they can also be written from outside.
    /// </summary>
    public bool senderNameFieldSpecified = false;
    public bool sendToFieldSpecified = false;
    public bool sendCcFieldSpecified = false;
    public bool sendBccFieldSpecified = false;
    public bool fromFieldSpecified = false;
    public bool subjFieldSpecified = false;
    public bool bodyFieldSpecified = false;

#region XmlManagedMsg implementation
    public override XmlManagedMsg.Cdef getClassDef() {
      // Each class shown passes its own distinct fixed number here, along with the class and
      // namespace names.
      return new XmlManagedMsg.Cdef ("MailInfo", "ApiDataContract", 1983418149);
    }

    /// <summary>
    /// Calls the right Get function to retrieve the correct field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The ids group by last digit: 7530080, 5640 and 3029410 end in 0, 3151786 and 3541546 in 6,
      // 173978 in 8 and 6179 in 9. For example, 173978 % 10 is 8, so it enters case 8 and matches
      // sendBcc. An id whose remainder matches but whose value does not, such as 10, reaches that
      // case's return false.
      switch (fieldId%10) {
        case 0:
          switch (fieldId){
            // The value is handed back even when unset, so an unset senderName yields null with a
            // false result; only the result, not the value, tells whether the field was given.
            case 7530080:
              { fieldValue = senderName; return senderNameFieldSpecified; }
            case 5640:
              { fieldValue = sendCc; return sendCcFieldSpecified; }
            case 3029410:
              { fieldValue = body; return bodyFieldSpecified; }
          }
          // An id ending in 0 other than the three listed returns false here and leaves fieldValue
          // untouched.
          return false;

        case 6:
          switch (fieldId){
            case 3151786:
              { fieldValue = from; return fromFieldSpecified; }
            case 3541546:
              { fieldValue = subj; return subjFieldSpecified; }
          }
          return false;

        case 8:
          switch (fieldId){
            case 173978:
              { fieldValue = sendBcc; return sendBccFieldSpecified; }
          }
          return false;

        case 9:
          switch (fieldId){
            case 6179:
              { fieldValue = sendTo; return sendToFieldSpecified; }
          }
          return false;

        case 7:
          switch (fieldId){
          }
          return false;

      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      // Dispatch mirrors getFieldValue; an unknown id is silently ignored, leaving every field and
      // flag unchanged.
      switch (fieldId%10){
        case 0:
          switch(fieldId){
            case 7530080:
              // The cast accepts null, which is stored and still flagged as specified. A
              // non-string value throws InvalidCastException before anything changes.
              senderName = (string)fieldValue; break; 
            case 5640:
              sendCc = (string)fieldValue; break; 
            case 3029410:
              body = (string)fieldValue; break; 
          }
          break;
        
        case 6:
          switch(fieldId){
            case 3151786:
              from = (string)fieldValue; break; 
            case 3541546:
              subj = (string)fieldValue; break; 
          }
          break;
        
        case 8:
          switch(fieldId){
            case 173978:
              sendBcc = (string)fieldValue; break; 
          }
          break;
        
        case 9:
          switch(fieldId){
            case 6179:
              sendTo = (string)fieldValue; break; 
          }
          break;
        
        case 7:
          switch(fieldId){
          }
          break;
        
      }
    }

    /// <summary>
    /// Every path returns null, because no MailInfo field needs an element instance.
    /// </summary>
    public override Object getElementInstance(int fieldId){
      switch (fieldId%10){
        case 0:
          switch (fieldId){
          }
          return null;

        case 6:
          switch (fieldId){
          }
          return null;

        case 8:
          switch (fieldId){
          }
          return null;

        case 9:
          switch (fieldId){
          }
          return null;

        case 7:
          switch (fieldId){
          }
          return null;

        // Ids with last digit 1 to 5, or with a negative remainder, land here.
        default: return null;
      }  
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "Subj" returns 0. Since 0 % 10 is 0 and case 0 in
    /// the other methods has no id 0, the value 0 never reaches a field.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "senderName": // UnqualifiedAttribute, BaseType = none
            return 7530080;
        case "sendTo": // UnqualifiedAttribute, BaseType = none
            return 6179;
        case "sendCc": // UnqualifiedAttribute, BaseType = none
            return 5640;
        case "sendBcc": // UnqualifiedAttribute, BaseType = none
            return 173978;
        case "from": // UnqualifiedAttribute, BaseType = none
            return 3151786;
        case "subj": // UnqualifiedAttribute, BaseType = none
            return 3541546;
        case "body": // UnqualifiedAttribute, BaseType = none
            return 3029410;
      }
      return 0; // no such element
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      // Each field is described as k_string_type with both trailing flags false, and the id inside
      // each descriptor equals the one used to find it.
      switch (fieldId%10) {
        case 0:
          switch (fieldId){
            case 7530080:
              return new XmlManagedMsg.Fdef ("senderName", XmlManagedMsg.PrimitiveType.k_string_type, 7530080, false, false);
            case 5640:
              return new XmlManagedMsg.Fdef ("sendCc", XmlManagedMsg.PrimitiveType.k_string_type, 5640, false, false);
            case 3029410:
              return new XmlManagedMsg.Fdef ("body", XmlManagedMsg.PrimitiveType.k_string_type, 3029410, false, false);
          }
          return null;

        case 6:
          switch (fieldId){
            case 3151786:
              return new XmlManagedMsg.Fdef ("from", XmlManagedMsg.PrimitiveType.k_string_type, 3151786, false, false);
            case 3541546:
              return new XmlManagedMsg.Fdef ("subj", XmlManagedMsg.PrimitiveType.k_string_type, 3541546, false, false);
          }
          return null;

        case 8:
          switch (fieldId){
            case 173978:
              return new XmlManagedMsg.Fdef ("sendBcc", XmlManagedMsg.PrimitiveType.k_string_type, 173978, false, false);
          }
          return null;

        case 9:
          switch (fieldId){
            case 6179:
              return new XmlManagedMsg.Fdef ("sendTo", XmlManagedMsg.PrimitiveType.k_string_type, 6179, false, false);
          }
          return null;

        case 7:
          switch (fieldId){
          }
          return null;

      }
      return null;
    }

    /// <summary>
    /// Builds the field list in declaration order on every call, so changes to a returned list do
    /// not affect later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      l.Add (new XmlManagedMsg.Fdef ("senderName", XmlManagedMsg.PrimitiveType.k_string_type, 7530080, false, false));
      l.Add (new XmlManagedMsg.Fdef ("sendTo", XmlManagedMsg.PrimitiveType.k_string_type, 6179, false, false));
      l.Add (new XmlManagedMsg.Fdef ("sendCc", XmlManagedMsg.PrimitiveType.k_string_type, 5640, false, false));
      l.Add (new XmlManagedMsg.Fdef ("sendBcc", XmlManagedMsg.PrimitiveType.k_string_type, 173978, false, false));
      l.Add (new XmlManagedMsg.Fdef ("from", XmlManagedMsg.PrimitiveType.k_string_type, 3151786, false, false));
      l.Add (new XmlManagedMsg.Fdef ("subj", XmlManagedMsg.PrimitiveType.k_string_type, 3541546, false, false));
      l.Add (new XmlManagedMsg.Fdef ("body", XmlManagedMsg.PrimitiveType.k_string_type, 3029410, false, false));
     return l;
    }

    /// <summary>
    /// Each string field answers only for XmlAttributeAttribute and DataMemberAttribute, with a new
    /// instance per request. Any other kind, such as XmlElementAttribute or ListAttribute, returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10){
        case 0:
          switch(fieldId){
            case 7530080:
              /*senderName*/
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.k_DataMemberAttribute:
                      return new XmlManagedMsg.DORMENODataMember();
                  default:
                    return null; }
            case 5640:
              /*sendCc*/
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.k_DataMemberAttribute:
                      return new XmlManagedMsg.DORMENODataMember();
                  default:
                    return null; }
            case 3029410:
              /*body*/
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.k_DataMemberAttribute:
                      return new XmlManagedMsg.DORMENODataMember();
                  default:
                    return null; }
          }
          // Reached when the remainder is 0 but the id matches no field; it leads to the final
          // null.
          break;

        case 6:
          switch(fieldId){
            case 3151786:
              /*from*/
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.k_DataMemberAttribute:
                      return new XmlManagedMsg.DORMENODataMember();
                  default:
                    return null; }
            case 3541546:
              /*subj*/
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.k_DataMemberAttribute:
                      return new XmlManagedMsg.DORMENODataMember();
                  default:
                    return null; }
          }
          break;

        case 8:
          switch(fieldId){
            case 173978:
              /*sendBcc*/
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.k_DataMemberAttribute:
                      return new XmlManagedMsg.DORMENODataMember();
                  default:
                    return null; }
          }
          break;

        case 9:
          switch(fieldId){
            case 6179:
              /*sendTo*/
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                      return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.k_DataMemberAttribute:
                      return new XmlManagedMsg.DORMENODataMember();
                  default:
                    return null; }
          }
          break;

        case 7:
          switch(fieldId){
          }
          break;

      }
      // Also the result for ids with remainder 1 to 5 or a negative remainder, which no case
      // handles.
      return null;
    }

    /// <summary>
    /// Answers three attribute kinds at class level with new objects and returns null for any other
    /// kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.k_MiraTo:
              return new XmlManagedMsg.MiraTo();
                  case XmlManagedMsg.AttributeEnum.k_SerializableAttribute:
              return new SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.k_XmlRootAttribute:
              // Root element name and settings match the XmlRoot attribute on the class
              // declaration.
              return new XmlRootAttribute("Api_MailInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }

#endregion

  }
}
