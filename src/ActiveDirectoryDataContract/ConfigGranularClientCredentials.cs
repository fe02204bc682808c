using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ActiveDirectoryDataContract 
{
  /// <summary>
  /// Request message for IMWS ConfigGranularClientCredentials method.
  /// </summary>
  [Serializable()]
  [XmlRootAttribute("ActiveDirectory_ConfigGranularClientCredentials", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ConfigGranularClientCredentials : CSMessageBase
  {
    /// <summary>
    /// The setter of the matching property sets this flag. Assigning the backing field directly
    /// leaves it false, and getFieldValue then reports the field as unset. Public so that code
    /// outside the property can read or clear it.
    /// </summary>
    public bool granularADClientsFieldSpecified = false;
    public bool credentialEntityFieldSpecified = false;

    /// <summary>
    /// Null until assigned. An empty list that was assigned still counts as set, because the flag
    /// tracks assignment, not content.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> granularADClientsField;
    [XmlElement("granularADClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
    [DataMember()]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> granularADClients
    {
      get
      {
        return this.granularADClientsField;
      }
      set
      {
        this.granularADClientsField = value;
        // Assigning null also marks the field as specified. getFieldValue still reports null as
        // unset, because its null check runs before it reads this flag.
        this.granularADClientsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect. The empty setter throws away any value, so the flag changes only
    /// through the typed property or the public flag field.
    /// </summary>
    public bool isgranularADClientsSet
    {
        get { return granularADClientsFieldSpecified;} 
        set{}
    }
    
    private CvEntitiesDataContract.CredentialEntity credentialEntityField;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.CredentialEntity credentialEntity
    {
      get
      {
        return this.credentialEntityField;
      }
      set
      {
        this.credentialEntityField = value;
        // Set on every assignment, including assignments that come through setFieldValue. A
        // message rebuilt from XML therefore reports exactly the fields that were present.
        this.credentialEntityFieldSpecified = true;
      }
    }
    
    public bool iscredentialEntitySet
    {
        get { return credentialEntityFieldSpecified;} 
        set{}
    }

    

    // ///////////////////////////////////////////////
    // Default implementations of XmlManagedMsg methods
    // ///////////////////////////////////////////////
    /// <summary>
    /// Return class definition object.
    /// </summary>
    /// <returns>Class definition.</returns>
    public override Cdef getClassDef()
    {
      return new Cdef("ConfigGranularClientCredentials", "ActiveDirectoryDataContract", 2047949167);
    }
    /// <summary>
    /// Return value of field with given field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to look for.</param>
    /// <param name="fieldValue">Original or default value.</param>
    /// <returns>true if field has non-default value.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // First dispatch on the last decimal digit of the id, then an exact compare. 16177946 % 10
      // is 6 and 10556677 % 10 is 7. A new id must go under the case of its own last digit, or it
      // is never matched.
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 16177946)
          {
            // With a null value the caller gets a fresh empty CredentialEntity instead of null,
            // and false means "not set". Callers can use the value without a null check.
            if (this.credentialEntity == null)
            {
              fieldValue = new CvEntitiesDataContract.CredentialEntity();
              return false;
            }
            else
            {
              fieldValue = this.credentialEntity;
              return this.credentialEntityFieldSpecified;
            }
          }
          break;
        case 7:
          if (fieldId == 10556677)
          {
            if (this.granularADClients == null)
            {
              // A new empty list is returned rather than the backing field. Adding to it does not
              // change this message.
              fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
              return false;
            }
            else
            {
              fieldValue = this.granularADClients;
              return this.granularADClientsFieldSpecified;
            }
          }
          break;
      }
      // Ids that are unknown, or whose last digit matches but the full id does not, fall through
      // to here. fieldValue is then left as the caller passed it in.
      return false;
    }
    /// <summary>
    /// Set value of field with given field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to look for.</param>
    /// <param name="fieldValue">Field value.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit dispatch as getFieldValue. An unknown id is ignored silently,
      // with no exception.
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 16177946)
          {
            // A direct cast: a value of the wrong type throws InvalidCastException. Assigning
            // through the property also sets the specified flag.
            this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 10556677)
          {
            // The caller's list instance is stored as given, not copied.
            this.granularADClients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// Return instance of repeated element for field with given field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to look for.</param>
    /// <returns>CSMessageBase instance or null for repeated primitive type.</returns>
    public override object getElementInstance(int fieldId)
    {
      // Only list fields have an entry here. For granularADClients this supplies one empty
      // ClientEntity for each repeated element read. The single credentialEntity field is not a
      // list, so it gets null.
      switch (fieldId % 10)
      {
        case 7:
          if (fieldId == 10556677)
          {
            return new CvEntitiesDataContract.ClientEntity();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Return field ID given its name (case-sensitive).
    /// </summary>
    /// <param name="fieldName">Field name to look for.</param>
    /// <returns>Field ID.</returns>
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is case-sensitive, and the ids must equal the ones used in the other lookup
      // methods. An unknown name returns 0, which no field uses.
      switch(fieldName)
      {
        case "granularADClients": return 10556677; 
        case "credentialEntity": return 16177946; 
      }
      return 0;
    }
    /// <summary>
    /// Return field definition object for given field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to look for.</param>
    /// <returns>Field definition.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 16177946)
          {
            // The fourth argument is true only for list fields, here granularADClients.
            // credentialEntity is a single message object.
            return new Fdef("credentialEntity", PrimitiveType.MessageObject, 16177946, false, false);
          }
          break;
        case 7:
          if (fieldId == 10556677)
          {
            return new Fdef("granularADClients", PrimitiveType.MessageObject, 10556677, true, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Return list of all field definitions.
    /// </summary>
    /// <returns>List of field definitions.</returns>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = new List<Fdef>();
      // Lists the same two fields and ids as getFieldDef. Keep the two in step when a field is
      // added.
      fields.Add(new Fdef("granularADClients", PrimitiveType.MessageObject, 10556677, true, false));
      fields.Add(new Fdef("credentialEntity", PrimitiveType.MessageObject, 16177946, false, false));
      return fields;
    }

    /// <summary>
    /// Return class attribute given attribute enum.
    /// </summary>
    /// <param name="attributeName">Attribute to look for.</param>
    /// <returns>Attribute.</returns>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ImwsDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          // Must match the XmlRoot attribute on the class, so that generic handling gives the same
          // element name as XmlSerializer.
          return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ConfigGranularClientCredentials") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    /// <summary>
    /// Return field attribute of field with given field ID.
    /// </summary>
    /// <param name="fieldId">Field ID of field.</param>
    /// <param name="attributeName">Attribute name to look for.</param>
    /// <returns>Attribute.</returns>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Returns only the attributes declared on each property. Any other attribute name, or an
      // unknown id, gives null.
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 16177946)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ImwsDataMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 10556677)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("granularADClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("CvEntitiesMsg.ClientEntity");
              case AttributeEnum.ImwsDataMember:
                return new IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    
    
    // ///////////////////////////////////////////////
    // Additional custom code.
    // ///////////////////////////////////////////////
    
    /// <summary>
    /// default constructor.
    /// </summary>
    public ConfigGranularClientCredentials()
    {
    }
    
  }
}
