/*
 * Carries nine optional string values (tenancyOCID, userOCID, password, newName, userAccount,
 * dbName, certificate, description and connectString), each written as an XML attribute and each
 * tracked by a public Specified flag. Property setters store the value and raise its flag, and
 * setFieldValue reaches the same setters by numeric id, so both routes leave identical state. The
 * id-based overrides group ids by their last digit (1, 3, 5, 6 or 7 here) and then compare exact
 * values. getNameToFieldId and getAllFields list the same nine ids. Unknown ids produce false,
 * null or no change, and getElementInstance always returns null.
 */
namespace PrireVio
{
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

using System.Runtime.Serialization;



    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCredentialContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCredentialContent : CSMessageBase
    {
        /// <summary>
        /// Each backing field is null until assigned through its property or setFieldValue; its
        /// flag is declared below in the same order.
        /// </summary>
        private string tenancyOCIDField;

        private string userOCIDField;

        private string passwordField;

        private string newNameField;

        private string userAccountField;

        private string dbNameField;

        private string certificateField;

        private string descriptionField;

        private string connectStringField;


        /// <summary>
        /// Flags start false and only the property setters raise them; nothing in the class resets
        /// them, though their public visibility allows outside writes.
        /// </summary>
        public bool tenancyOCIDFieldSpecified = false;

        public bool userOCIDFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool userAccountFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool certificateFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool connectStringFieldSpecified = false;

    
    public OracleCredentialContent()
    {
    }

    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tenancyOCID {
        get {
            return this.tenancyOCIDField;
        }
        set {
            this.tenancyOCIDField = value;
            // tenancyOCID becomes specified on any assignment, including null, and the other eight
            // setters do the same.
            this.tenancyOCIDFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Reports tenancyOCIDFieldSpecified; assigning to this property, or to any isXSet property
    /// below, does nothing.
    /// </summary>
    public bool istenancyOCIDSet
    {
        get {
            return this.tenancyOCIDFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userOCID {
        get {
            return this.userOCIDField;
        }
        set {
            this.userOCIDField = value;
            this.userOCIDFieldSpecified = true;
        }
    }

    
    public bool isuserOCIDSet
    {
        get {
            return this.userOCIDFieldSpecified;
        }
        set {
        }
    }

    ///<summary>
    ///password
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            // password is stored and flagged exactly like the other string fields; getFieldValue
            // hands it out like any other value.
            this.passwordFieldSpecified = true;
        }
    }

    
    public bool ispasswordSet
    {
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }

    
    public bool isnewNameSet
    {
        get {
            return this.newNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userAccount {
        get {
            return this.userAccountField;
        }
        set {
            this.userAccountField = value;
            this.userAccountFieldSpecified = true;
        }
    }

    
    public bool isuserAccountSet
    {
        get {
            return this.userAccountFieldSpecified;
        }
        set {
        }
    }
    ///<summary>
    ///database name</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbName {
        get {
            return this.dbNameField;
        }
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }

    
    public bool isdbNameSet
    {
        get {
            return this.dbNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string certificate {
        get {
            return this.certificateField;
        }
        set {
            this.certificateField = value;
            this.certificateFieldSpecified = true;
        }
    }

    
    public bool iscertificateSet
    {
        get {
            return this.certificateFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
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

    
    public bool isdescriptionSet
    {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string connectString {
        get {
            return this.connectStringField;
        }
        set {
            this.connectStringField = value;
            this.connectStringFieldSpecified = true;
        }
    }

    
    public bool isconnectStringSet
    {
        get {
            return this.connectStringFieldSpecified;
        }
        set {
        }
    }

    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Fixed type name, namespace and numeric class id describing this message to the base class.
      return new XmlManagedMsg.Cdef("OracleCredentialContent", "PrireVio", 2014784036);
    }

    
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
    
          // Digit groups here: 1 holds tenancyOCID (16750831) and certificate (6242711); 3 holds
          // password (9026203) and newName (16304203); 5 holds connectString; 6 holds userOCID,
          // userAccount and description; 7 holds dbName. Other digits go to default.
          int tempVar = fieldId % 10;
      switch (tempVar)
      {
        
            default:
               break;
      
            case 1:
              if (  (fieldId == 16750831))
              {
                fieldValue = tenancyOCID;
                // Returns the flag, so an explicit null reports true while a never-assigned field
                // reports false; fieldValue is null either way.
                return tenancyOCIDFieldSpecified;
              }
              if (  (fieldId == 6242711))
              {
                fieldValue = certificate;
                return certificateFieldSpecified;
              }
              return false;
            case 3:
              // Two ids end in 3 and are told apart by exact comparison; an id ending in 3 that
              // matches neither returns false.
              if (  (fieldId == 9026203))
              {
                fieldValue = password;
                return passwordFieldSpecified;
              }
              if (  (fieldId == 16304203))
              {
                fieldValue = newName;
                return newNameFieldSpecified;
              }
              return false;
            case 5:
              if (  (fieldId == 2551195))
              {
                fieldValue = connectString;
                return connectStringFieldSpecified;
              }
              return false;
            case 6:
              // 11137556 also ends in 6 and is projectId in GoogleServiceAccountCredentialContent,
              // but it matches nothing here, so getFieldValue returns false for it.
              if (  (fieldId == 1768506))
              {
                fieldValue = userOCID;
                return userOCIDFieldSpecified;
              }
              if (  (fieldId == 13986786))
              {
                fieldValue = userAccount;
                return userAccountFieldSpecified;
              }
              if (  (fieldId == 3507196))
              {
                fieldValue = description;
                return descriptionFieldSpecified;
              }
              return false;
            case 7:
              if (  (fieldId == 3050537))
              {
                fieldValue = dbName;
                return dbNameFieldSpecified;
              }
              return false;
       }
       // Only ids whose last digit has no case reach this line.
       return false;
    }

    
    public override void setFieldValue(int fieldId,object fieldValue)
    {
    
          int tempVar = fieldId % 10;
      switch (tempVar)
      {
        
            default:
               break;
      
            case 1:
              if (  (fieldId == 16750831))
              {
                // A null passes the cast and marks the field specified, while a non-string throws
                // InvalidCastException; every branch below casts the same way.
                tenancyOCID = (String) fieldValue;
              }
              if (  (fieldId == 6242711))
              {
                certificate = (String) fieldValue;
              }
              break;
            case 3:
              // Both checks run without returning, but since the ids differ at most one setter
              // fires.
              if (  (fieldId == 9026203))
              {
                password = (String) fieldValue;
              }
              if (  (fieldId == 16304203))
              {
                newName = (String) fieldValue;
              }
              break;
            case 5:
              if (  (fieldId == 2551195))
              {
                connectString = (String) fieldValue;
              }
              break;
            case 6:
              // A matching id routes through the property setter, so the flag is raised; an id
              // ending in 6 that matches none is ignored.
              if (  (fieldId == 1768506))
              {
                userOCID = (String) fieldValue;
              }
              if (  (fieldId == 13986786))
              {
                userAccount = (String) fieldValue;
              }
              if (  (fieldId == 3507196))
              {
                description = (String) fieldValue;
              }
              break;
            case 7:
              if (  (fieldId == 3050537))
              {
                dbName = (String) fieldValue;
              }
              break;
       }
    }

    
    public  override object getElementInstance(int fieldId)
    {
    
          // No field here needs an element instance, so every id returns null.
          int tempVar = fieldId % 10;
      switch (tempVar)
      {
        
            default:
               break;
      
            
       }
       return null;
    }

    ///<summary>
    ///Get Field Id by Name
    ///</summary>
    ///<param name="fieldName">fieldName</param>
    ///<returns>field Id</returns>
    public override int getNameToFieldId(string fieldName)
    {
          switch (fieldName)
         {
        
            // Exact, case-sensitive lookup; unknown names return 0, which falls to default
            // everywhere. The six names also used by GoogleServiceAccountCredentialContent
            // (newName, userAccount, dbName, certificate, description, connectString) have the
            // same ids in both classes.
            case "tenancyOCID":
                    return 16750831;
            case "userOCID":
                    return 1768506;
            case "password":
                    return 9026203;
            case "newName":
                    return 16304203;
            case "userAccount":
                    return 13986786;
            case "dbName":
                    return 3050537;
            case "certificate":
                    return 6242711;
            case "description":
                    return 3507196;
            case "connectString":
                    return 2551195;

            default:
            return 0;
         }
    }

    ///<summary>
    ///Get Field Definition
    ///</summary>
    ///<param name="fieldId">fieldId</param>
    ///<returns>Fdef</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
          int tempVar = fieldId % 10;
      switch (tempVar)
      {
        
            default:
               break;
      
            case 1:
              if (  (fieldId == 16750831))
              {
                // Each of the nine fields is described as PrimitiveType.String with both flags
                // false; getAllFields repeats these definitions.
                return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.String, 16750831, false, false);
              }
              if (  (fieldId == 6242711))
              {
                return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false);
              }
              break;
            case 3:
              if (  (fieldId == 9026203))
              {
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
              }
              if (  (fieldId == 16304203))
              {
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
              }
              break;
            case 5:
              if (  (fieldId == 2551195))
              {
                return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.String, 2551195, false, false);
              }
              break;
            case 6:
              if (  (fieldId == 1768506))
              {
                return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.String, 1768506, false, false);
              }
              if (  (fieldId == 13986786))
              {
                return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false);
              }
              if ( (fieldId == 3507196))
              {
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
              }
              break;
            case 7:
              if (  (fieldId == 3050537))
              {
                return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
              }
              break;
       }
       // Reached through default, or when a case's comparisons all fail and it breaks out.
       return null;
    }

    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
          // A new list per call, ordered like the property declarations, so callers may change it
          // freely.
          List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
          list.Add(new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.String, 16750831, false, false));
          list.Add(new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.String, 1768506, false, false));
          list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
          list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
          list.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false));
          list.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
          list.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false));
          list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
          list.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.String, 2551195, false, false));
    return list;
    }

    
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
          int tempVar = fieldId % 10;
      switch (tempVar)
      {
        
            default:
               break;
      
            case 1:
              if (  (fieldId == 16750831))
              {
                // For each known id only XmlAttribute and IMWSDataMember yield a new attribute;
                // any other kind returns null immediately. The XmlAttribute kind matches the
                // [XmlAttribute] on every property.
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              if (  (fieldId == 6242711))
              {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              break;
            case 3:
              if (  (fieldId == 9026203))
              {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              if (  (fieldId == 16304203))
              {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              break;
            case 5:
              if (  (fieldId == 2551195))
              {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              break;
            case 6:
              // userOCID, userAccount and description share digit 6 and are checked in turn; the
              // first exact match returns.
              if (  (fieldId == 1768506))
              {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              if (  (fieldId == 13986786))
              {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              if (  (fieldId == 3507196))
              {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              break;
            case 7:
              if (  (fieldId == 3050537))
              {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              break;
       }
       // Unknown ids end here with null.
       return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {


        // The XmlRoot name and settings repeat the class declaration's attribute and must be kept
        // in step with it; unlisted kinds give null.
        switch (attributeName)
        {

            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:

                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCredentialContent") { Namespace = "", IsNullable = false };
                return root;
        }
        return null;
    }
    }
}
