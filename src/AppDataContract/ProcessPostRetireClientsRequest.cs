namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;


    [DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessPostRetireClientsRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class ProcessPostRetireClientsRequest : CSMessageBase {

        /// <summary>
        /// The Specified flag beside each field records whether the value was ever assigned, so an
        /// unset field and one set to its default can be told apart.
        /// </summary>
        private string reasonField;

        private int retirePhaseField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientField;
    
    /// <summary>
    /// Assigning the reason property sets this to true; nothing in this class ever sets it back to
    /// false.
    /// </summary>
    public bool reasonFieldSpecified = false;

    /// <summary>
    /// Needed because retirePhase is an int: a phase of 0 set on purpose and a phase never sent
    /// both read as 0 without this flag.
    /// </summary>
    public bool retirePhaseFieldSpecified = false;

    /// <summary>
    /// Set by any assignment to client, including assigning null, so a true flag does not promise a
    /// non-null list.
    /// </summary>
    public bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string reason {
            get {
                return this.reasonField;
            }
    
            set {
                this.reasonField = value;
        
        // Any assignment counts as specified, even null or the same value again; this flag is what
        // getFieldValue returns for reason.
        this.reasonFieldSpecified = true;
        
            }
        }
    
    /// <summary>
    /// The setter is empty on purpose, so writes to isreasonSet are ignored; only assigning reason
    /// changes the flag.
    /// </summary>
    public bool isreasonSet {
      get {
        return reasonFieldSpecified;
      }
      set {}
    }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int retirePhase {
            get {
                return this.retirePhaseField;
            }
    
            set {
                this.retirePhaseField = value;
        
        this.retirePhaseFieldSpecified = true;
        
            }
        }
    
    public bool isretirePhaseSet {
      get {
        return retirePhaseFieldSpecified;
      }
      set {}
    }

        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> client {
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
      // fixed once messages are exchanged.
      return new XmlManagedMsg.Cdef("ProcessPostRetireClientsRequest", "AppDataContract", 516986513);
    }

    /// <summary>
    /// Returns true if field id value found in class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Dispatch first on the last digit of the id, then on the exact id. For example 10936864 %
      // 10 is 4 and 4559428 % 10 is 8. An id must be filed under the case for its own last digit
      // or it is never found.
      int switchVar = fieldId % 10;
      switch( switchVar )
      {
        case 4: {// manage fields with fieldId ending in 4
            switch(fieldId)
            {
              // An int that was never set still comes back as 0, and the false return is the only
              // sign it was absent.
              case 10936864: { // retirePhase: field name has 11 characters.
                                fieldValue = retirePhase;
                                return retirePhaseFieldSpecified;
                                }
              }
          break;
        }
        case 8: {// manage fields with fieldId ending in 8
            switch(fieldId)
            {
              case 4559428: { // reason: field name has 6 characters.
                                fieldValue = reason;
                                return reasonFieldSpecified;
                                }
              }
          break;
        }
        case 9: {// manage fields with fieldId ending in 9
            switch(fieldId)
            {
              case 1242059: { // client: field name has 6 characters.
                                // A null list is replaced by a new empty list, so callers get an
                                // empty list instead of null. The false return marks it as not
                                // set, even if null was assigned on purpose.
                                if( client == null ) {
                                  fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                  return false;
                                }
                                fieldValue = client;
                                return clientFieldSpecified;
                                }
              }
          break;
        }
      }
      // Unknown ids fall through to here and leave fieldValue as it was.
      return false;
    }

    /// <summary>
    /// Sets the value of the field with the given field id.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int switchVar = fieldId % 10;
      switch( switchVar )
      {
        case 4: {// manage fields with fieldId ending in 4
            switch(fieldId)
            {
              case 10936864: { // retirePhase: manage field with 11 characters.
                                // The unboxing cast needs a boxed int exactly; a null or another
                                // numeric type throws InvalidCastException or
                                // NullReferenceException.
                                retirePhase = (int)fieldValue;
                                break;
                                }
              }
          break;
        }
        case 8: {// manage fields with fieldId ending in 8
            switch(fieldId)
            {
              case 4559428: { // reason: manage field with 6 characters.
                                // A null value is allowed here and still marks reason as
                                // specified.
                                reason = (string)fieldValue;
                                break;
                                }
              }
          break;
        }
        case 9: {// manage fields with fieldId ending in 9
            switch(fieldId)
            {
              case 1242059: { // client: manage field with 6 characters.
                                // The list is stored as given, not copied, so later changes by the
                                // caller show through this object.
                                client = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                                break;
                                }
              }
          break;
        }
      }
      // An unknown id is ignored silently and no flag changes.
      return;
    }

    /// <summary>
    /// Returns a new list element instance for the field id, or null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int switchVar = fieldId % 10;
      switch( switchVar )
      {
        case 9: {// manage fields with fieldId ending in 9
            switch(fieldId)
            {
              case 1242059: { // client: 6 chars.
                                // client is the only list field, so it is the only id that yields
                                // an element instance; that instance is a fresh ClientEntity that
                                // is not added to the list.
                                return new CvEntitiesDataContract.ClientEntity();
                                }
              default: {
                      return null;
                      }
              }
        }
        default: {
                      return null;
                      }
      }
    }

    /// <summary>
    /// Returns the field id for the field name, or 0 if not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // Names are matched case-sensitively, and the ids returned must match those used in the get
      // and set methods.
      switch( fieldName ) {
        case "reason":
              return 4559428; // 6 characters.
        case "retirePhase":
              return 10936864; // 11 characters.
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
        case 4: {// manage fields with fieldId ending in 4
            switch(fieldId)
            {
              case 10936864: { // retirePhase: field name has 11 characters.
                                // The id is cast to uint here while the switches use int; this
                                // only works while every id stays below int.MaxValue.
                                return new XmlManagedMsg.Fdef("retirePhase",(XmlManagedMsg.PrimitiveType)1, 10936864, false, false);
                                }
              }
          break;
        }
        case 8: {// manage fields with fieldId ending in 8
            switch(fieldId)
            {
              case 4559428: { // reason: field name has 6 characters.
                                return new XmlManagedMsg.Fdef("reason",(XmlManagedMsg.PrimitiveType)8, 4559428, false, false);
                                }
              }
          break;
        }
        case 9: {// manage fields with fieldId ending in 9
            switch(fieldId)
            {
              case 1242059: { // client: field name has 6 characters.
                                // Unlike the scalar fields, client passes true for the fourth Fdef
                                // argument, in step with its ListAttribute and getElementInstance.
                                return new XmlManagedMsg.Fdef("client",(XmlManagedMsg.PrimitiveType)13, 1242059, true, false);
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
      // The list is built fresh on every call, so callers may change it without affecting the
      // class.
      List<XmlManagedMsg.Fdef> allList = new List<XmlManagedMsg.Fdef>();
      allList.Add( new XmlManagedMsg.Fdef("reason",(XmlManagedMsg.PrimitiveType)8, 4559428, false, false));
      allList.Add( new XmlManagedMsg.Fdef("retirePhase",(XmlManagedMsg.PrimitiveType)1, 10936864, false, false));
      allList.Add( new XmlManagedMsg.Fdef("client",(XmlManagedMsg.PrimitiveType)13, 1242059, true, false));
      return allList;
    }

    /// <summary>
    /// Returns field attribute. Get attributeName values from XmlManagedMsgBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int switchVar = fieldId % 10;
      switch( switchVar )
      {
        case 4: {// manage fields with fieldId ending in 4
            switch(fieldId)
            {
              case 10936864: { // retirePhase: field name has 11 characters.
                                switch( attributeName ) {
                                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.pro21DataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null; // requested attribute not found.
                                }
                                }
              }
          break;
        }
        case 8: {// manage fields with fieldId ending in 8
            switch(fieldId)
            {
              case 4559428: { // reason: field name has 6 characters.
                                switch( attributeName ) {
                                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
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
                                      return new System.Xml.Serialization.XmlElementAttribute("client") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                  case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                      // This list type name differs from the one on the client
                                      // property (CvEntitiesDataContract.ClientEntity); anything
                                      // that reads the name from here gets the one written on this
                                      // line.
                                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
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
              // Must match the XmlRoot attribute on the class so that both lookup paths give the
              // same root element name.
              return new System.Xml.Serialization.XmlRootAttribute("App_ProcessPostRetireClientsRequest") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
