namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;


    [DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientEntityInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class ClientEntityInfo : CSMessageBase {

        /// <summary>
        /// Both fields are single nested entities, not lists, so this class has no element
        /// instances and every Fdef passes false for the fourth argument.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity ownerCompanyField;

        private CvEntitiesDataContract.GenericEntity clientField;
    
    /// <summary>
    /// Assigning the ownerCompany property sets this to true, even when the value is null, and
    /// nothing here clears it.
    /// </summary>
    public bool ownerCompanyFieldSpecified = false;

    /// <summary>
    /// This is read by getFieldValue together with a null check, so a null client returns false
    /// even after an assignment.
    /// </summary>
    public bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.ProviderEntity ownerCompany {
            get {
                return this.ownerCompanyField;
            }
    
            set {
                this.ownerCompanyField = value;
        
        // Setting the property is the only way to raise the flag; the isownerCompanySet setter
        // ignores writes.
        this.ownerCompanyFieldSpecified = true;
        
            }
        }
    
    public bool isownerCompanySet {
      get {
        return ownerCompanyFieldSpecified;
      }
      set {}
    }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.GenericEntity client {
            get {
                return this.clientField;
            }
    
            set {
                this.clientField = value;
        
        this.clientFieldSpecified = true;
        
            }
        }
    
    public bool isclientSet {
      get {
        return clientFieldSpecified;
      }
      set {}
    }

    override
    public XmlManagedMsg.Cdef getClassDef() {
      // The class id passed here identifies this message type to XmlManagedMsg and should stay
      // fixed across senders and receivers.
      return new XmlManagedMsg.Cdef("ClientEntityInfo", "AppDataContract", 516236668);
    }

    /// <summary>
    /// Returns true if field id value found in class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Dispatch uses the last digit of the id: 655946 goes under case 6 and 1242059 under case 9.
      // A new field must be placed under the case for its own last digit.
      int switchVar = fieldId % 10;
      switch( switchVar )
      {
        case 6: {// manage fields with fieldId ending in 6
            switch(fieldId)
            {
              case 655946: { // ownerCompany: field name has 12 characters.
                                // When ownerCompany is null, a new empty ProviderEntity is handed
                                // back so the caller has an object to fill; false says there was
                                // no real value.
                                if( ownerCompany == null ) {
                                  fieldValue = new CvEntitiesDataContract.ProviderEntity();
                                  return false;
                                }
                                fieldValue = ownerCompany;
                                return ownerCompanyFieldSpecified;
                                }
              }
          break;
        }
        case 9: {// manage fields with fieldId ending in 9
            switch(fieldId)
            {
              // The id 1242059 matches the client id in ProcessPostRetireClientsRequest, but here
              // it names a single GenericEntity, not a list, so the id by itself does not fix the
              // type.
              case 1242059: { // client: field name has 6 characters.
                                if( client == null ) {
                                  fieldValue = new CvEntitiesDataContract.GenericEntity();
                                  return false;
                                }
                                fieldValue = client;
                                return clientFieldSpecified;
                                }
              }
          break;
        }
      }
      return false;
    }

    /// <summary>
    /// Sets the value of the field with the given field id.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int switchVar = fieldId % 10;
      switch( switchVar )
      {
        case 6: {// manage fields with fieldId ending in 6
            switch(fieldId)
            {
              case 655946: { // ownerCompany: manage field with 12 characters.
                                // The cast throws InvalidCastException unless the value is a
                                // ProviderEntity or null; a null value still marks the field as
                                // specified.
                                ownerCompany = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                                break;
                                }
              }
          break;
        }
        case 9: {// manage fields with fieldId ending in 9
            switch(fieldId)
            {
              case 1242059: { // client: manage field with 6 characters.
                                client = (CvEntitiesDataContract.GenericEntity)fieldValue;
                                break;
                                }
              }
          break;
        }
      }
      return;
    }

    /// <summary>
    /// Returns a new list element instance for the field id, or null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      // With no list fields, every id returns null.
      int switchVar = fieldId % 10;
      switch( switchVar )
      {
              default: {
                      return null;
                      }
      }
    }

    /// <summary>
    /// Returns the field id for the field name, or 0 if not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // This must stay in step with the ids in the switches; 0 means not found, so 0 cannot be
      // used as a real field id.
      switch( fieldName ) {
        case "ownerCompany":
              return 655946; // 12 characters.
        case "client":
              return 1242059; // 6 characters.
      }
      return 0; // field name not found in class.
    }

    /// <summary>
    /// Returns the field definition, or null if field id not found in class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int switchVar = fieldId % 10;
      switch( switchVar )
      {
        case 6: {// manage fields with fieldId ending in 6
            switch(fieldId)
            {
              case 655946: { // ownerCompany: field name has 12 characters.
                                return new XmlManagedMsg.Fdef("ownerCompany",(XmlManagedMsg.PrimitiveType)13, 655946, false, false);
                                }
              }
          break;
        }
        case 9: {// manage fields with fieldId ending in 9
            switch(fieldId)
            {
              case 1242059: { // client: field name has 6 characters.
                                // The arguments match those of the list field of the same name in
                                // the request class, except the fourth, which is false here
                                // because this client is a single entity.
                                return new XmlManagedMsg.Fdef("client",(XmlManagedMsg.PrimitiveType)13, 1242059, false, false);
                                }
              }
          break;
        }
      }
      return null;  // field name not found in class.
    }

    /// <summary>
    /// Returns list of all fields found in class.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allList = new List<XmlManagedMsg.Fdef>();
      allList.Add( new XmlManagedMsg.Fdef("ownerCompany",(XmlManagedMsg.PrimitiveType)13, 655946, false, false));
      allList.Add( new XmlManagedMsg.Fdef("client",(XmlManagedMsg.PrimitiveType)13, 1242059, false, false));
      return allList;
    }

    /// <summary>
    /// Returns field attribute. Get attributeName values from XmlManagedMsgBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int switchVar = fieldId % 10;
      switch( switchVar )
      {
        case 6: {// manage fields with fieldId ending in 6
            switch(fieldId)
            {
              case 655946: { // ownerCompany: field name has 12 characters.
                                switch( attributeName ) {
                                  case XmlManagedMsg.AttributeEnum.xmlElement:
                                      // No element name is given, so the serializer uses the
                                      // property name, here ownerCompany.
                                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                  case XmlManagedMsg.AttributeEnum.pro21DataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null; // requested attribute not found.
                                }
                                }
              }
          break;
        }
        case 9: {// manage fields with fieldId ending in 9
            switch(fieldId)
            {
              case 1242059: { // client: field name has 6 characters.
                                switch( attributeName ) {
                                  case XmlManagedMsg.AttributeEnum.xmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                  case XmlManagedMsg.AttributeEnum.pro21DataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null; // requested attribute not found.
                                }
                                }
              }
          break;
        }
      }
      return null;  // field name not found in class.
    }

    /// <summary>
    /// Returns class attribute. Get attributeName values from XmlManagedMsgBase.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.iMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serializable:
              return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
              // Must match the XmlRoot attribute on the class declaration.
              return new System.Xml.Serialization.XmlRootAttribute("App_ClientEntityInfo") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
