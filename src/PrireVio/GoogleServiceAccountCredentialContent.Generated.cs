/*
 * Holds seven optional string values (newName, userAccount, dbName, certificate, description,
 * connectString and projectId), each serialized as an XML attribute and each paired with a public
 * flag that its property setter raises. The CSMessageBase overrides let generic code reach the
 * same values by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first by its last decimal digit
 * and then by exact comparison. The ids in these switches, in getNameToFieldId and in getAllFields
 * must agree, and an unlisted id yields false, null or no change. getElementInstance returns null
 * for every id.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleServiceAccountCredentialContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleServiceAccountCredentialContent : CSMessageBase
    {
        /// <summary>
        /// Each backing field is null until its property or setFieldValue assigns it, and has a
        /// matching Specified flag below in the same order.
        /// </summary>
        private string newNameField;

        private string userAccountField;

        private string dbNameField;

        private string certificateField;

        private string descriptionField;

        private string connectStringField;

        private string projectIdField;


        /// <summary>
        /// Each flag starts false and is set to true only by its property setter, reached directly
        /// or through setFieldValue; as public fields they can also be written from outside, which
        /// is the only way to clear them.
        /// </summary>
        public bool newNameFieldSpecified = false;

        public bool userAccountFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool certificateFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool connectStringFieldSpecified = false;

        public bool projectIdFieldSpecified = false;

    
    public GoogleServiceAccountCredentialContent()
    {
    }

    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            // Marks newName as specified even for a null or empty value, so presence is tracked
            // apart from content; the other six setters follow the same rule.
            this.newNameFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Exposes newNameFieldSpecified; the empty setter ignores assignments, and every isXSet
    /// property below behaves the same way.
    /// </summary>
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
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string projectId {
        get {
            return this.projectIdField;
        }
        set {
            this.projectIdField = value;
            this.projectIdFieldSpecified = true;
        }
    }

    
    public bool isprojectIdSet
    {
        get {
            return this.projectIdFieldSpecified;
        }
        set {
        }
    }

    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Fixed type name, namespace and numeric class id identifying this message to the base
      // class.
      return new XmlManagedMsg.Cdef("GoogleServiceAccountCredentialContent", "PrireVio", 2026493873);
    }

    
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
    
          // The seven ids end in 1, 3, 5, 6, 6, 6 and 7, so ids ending in 0, 2, 4, 8 or 9 fall to
          // default and return false. For example 3050537 % 10 is 7 and is resolved in case 7.
          int tempVar = fieldId % 10;
      switch (tempVar)
      {
        
            // Written first but only breaks to the final return false; its position does not
            // change which case runs.
            default:
               break;
      
            case 1:
              if (  (fieldId == 6242711))
              {
                fieldValue = certificate;
                // The result is the flag, not a null test: a certificate explicitly set to null
                // reports true with a null fieldValue, while one never set reports false, also
                // with null.
                return certificateFieldSpecified;
              }
              return false;
            case 3:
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
            // Three ids end in 6 (13986786, 3507196, 11137556), so they are told apart by
            // successive exact comparisons; an id ending in 6 that matches none of them returns
            // false.
            case 6:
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
              if (  (fieldId == 11137556))
              {
                fieldValue = projectId;
                return projectIdFieldSpecified;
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
       // Reached only from default, when the last digit has no case here.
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
              if (  (fieldId == 6242711))
              {
                // A null passes the cast and marks certificate as specified; a non-string object
                // throws InvalidCastException before anything is stored. Every branch of this
                // method casts the same way.
                certificate = (String) fieldValue;
              }
              break;
            case 3:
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
            // These checks do not return early, but the three ids are distinct, so at most one
            // assignment runs for a given id.
            case 6:
              if (  (fieldId == 13986786))
              {
                userAccount = (String) fieldValue;
              }
              if (  (fieldId == 3507196))
              {
                description = (String) fieldValue;
              }
              if (  (fieldId == 11137556))
              {
                projectId = (String) fieldValue;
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
    
          // No field of this class needs an element instance, so the switch holds only default and
          // every id, known or not, gets null.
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
          // Matching is exact and case-sensitive; an unknown name returns 0, which ends in 0 and
          // so hits no case in the id-based methods. Example: "projectId" gives 11137556, and
          // 11137556 % 10 is 6, which getFieldValue resolves in case 6.
          switch (fieldName)
         {
        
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
            case "projectId":
                    return 11137556;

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
              if (  (fieldId == 6242711))
              {
                // All seven fields are described as PrimitiveType.String with both flags false;
                // the same definitions are built again in getAllFields.
                return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false);
              }
              break;
            case 3:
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
              if (  (fieldId == 13986786))
              {
                return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false);
              }
              if (  (fieldId == 3507196))
              {
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
              }
              if ( (fieldId == 11137556))
              {
                return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false);
              }
              break;
            case 7:
              if (  (fieldId == 3050537))
              {
                return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
              }
              break;
       }
       // Also reached when the digit matches a case but the full id does not, since those branches
       // break instead of returning.
       return null;
    }

    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
          // A new list per call, ordered like the property declarations rather than by the digit
          // groups of the switches.
          List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
          list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
          list.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false));
          list.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
          list.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false));
          list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
          list.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.String, 2551195, false, false));
          list.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false));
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
              if (  (fieldId == 6242711))
              {
                // For a known id only the XmlAttribute and IMWSDataMember kinds produce an
                // attribute, created fresh each time; every other kind returns null at once,
                // without reaching the final return.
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
              if (  (fieldId == 11137556))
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
       // Unknown ids end here, whether through default or through a case whose comparisons all
       // failed.
       return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {


        // The XmlRoot name and settings duplicate those on the class declaration, so both must
        // change together; kinds not listed return null.
        switch (attributeName)
        {

            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:

                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleServiceAccountCredentialContent") { Namespace = "", IsNullable = false };
                return root;
        }
        return null;
    }
    }
}
