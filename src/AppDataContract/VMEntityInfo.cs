namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;


    [DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_VMEntityInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class VMEntityInfo : CSMessageBase {

        private CvEntitiesDataContract.GenericEntity entityField;

        private CvEntitiesDataContract.InstanceEntity vsaInstanceField;
    
    /// <summary>
    /// Both fields are nested entity types; each flag turns true on assignment, including null, and
    /// never goes back to false.
    /// </summary>
    public bool entityFieldSpecified = false;

    public bool vsaInstanceFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
    
            set {
                this.entityField = value;
        
        // The only place entityFieldSpecified changes, since the isentitySet setter does nothing.
        this.entityFieldSpecified = true;
        
            }
        }
    
    public bool isentitySet {
      get {
        return entityFieldSpecified;
      }
      set {}
    }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.InstanceEntity vsaInstance {
            get {
                return this.vsaInstanceField;
            }
    
            set {
                this.vsaInstanceField = value;
        
        this.vsaInstanceFieldSpecified = true;
        
            }
        }
    
    public bool isvsaInstanceSet {
      get {
        return vsaInstanceFieldSpecified;
      }
      set {}
    }

    override
    public XmlManagedMsg.Cdef getClassDef() {
      // The class id passed here identifies this message type to XmlManagedMsg and should not
      // change once messages are exchanged.
      return new XmlManagedMsg.Cdef("VMEntityInfo", "AppDataContract", 517947720);
    }

    /// <summary>
    /// Returns true if field id value found in class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Both ids end in 1 (10347491 and 4668921), so one outer case holds both fields and the
      // inner switch tells them apart.
      int switchVar = fieldId % 10;
      switch( switchVar )
      {
        case 1: {// manage fields with fieldId ending in 1
            switch(fieldId)
            {
              case 10347491: { // entity: field name has 6 characters.
                                // A null entity yields a new empty GenericEntity and false, so
                                // callers never receive null from this method.
                                if( entity == null ) {
                                  fieldValue = new CvEntitiesDataContract.GenericEntity();
                                  return false;
                                }
                                fieldValue = entity;
                                return entityFieldSpecified;
                                }
              case 4668921: { // vsaInstance: field name has 11 characters.
                                // The same rule as for entity applies: a null value gives a new
                                // InstanceEntity and false, even if null was assigned on purpose.
                                if( vsaInstance == null ) {
                                  fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                  return false;
                                }
                                fieldValue = vsaInstance;
                                return vsaInstanceFieldSpecified;
                                }
              }
          break;
        }
      }
      // Reached for any id that does not end in 1 or is not one of the two ids above.
      return false;
    }

    /// <summary>
    /// Sets the value of the field with the given field id.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int switchVar = fieldId % 10;
      switch( switchVar )
      {
        case 1: {// manage fields with fieldId ending in 1
            switch(fieldId)
            {
              case 10347491: { // entity: manage field with 6 characters.
                                entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                                break;
                                }
              case 4668921: { // vsaInstance: manage field with 11 characters.
                                // The cast throws InvalidCastException unless the value is an
                                // InstanceEntity or null. A null value marks the field as
                                // specified while getFieldValue still reports it unset.
                                vsaInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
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
      // VMEntityInfo has no list fields, so every id returns null.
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
      // This must return the same ids used in getFieldDef and getAllFields; 0 is reserved to mean
      // no such field.
      switch( fieldName ) {
        case "entity":
              return 10347491; // 6 characters.
        case "vsaInstance":
              return 4668921; // 11 characters.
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
        case 1: {// manage fields with fieldId ending in 1
            switch(fieldId)
            {
              case 10347491: { // entity: field name has 6 characters.
                                return new XmlManagedMsg.Fdef("entity",(XmlManagedMsg.PrimitiveType)13, 10347491, false, false);
                                }
              case 4668921: { // vsaInstance: field name has 11 characters.
                                return new XmlManagedMsg.Fdef("vsaInstance",(XmlManagedMsg.PrimitiveType)13, 4668921, false, false);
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
      // Both fields use PrimitiveType 13, the same code used for the nested entity fields in the
      // other classes.
      allList.Add( new XmlManagedMsg.Fdef("entity",(XmlManagedMsg.PrimitiveType)13, 10347491, false, false));
      allList.Add( new XmlManagedMsg.Fdef("vsaInstance",(XmlManagedMsg.PrimitiveType)13, 4668921, false, false));
      return allList;
    }

    /// <summary>
    /// Returns field attribute. Get attributeName values from XmlManagedMsgBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int switchVar = fieldId % 10;
      switch( switchVar )
      {
        case 1: {// manage fields with fieldId ending in 1
            switch(fieldId)
            {
              case 10347491: { // entity: field name has 6 characters.
                                switch( attributeName ) {
                                  case XmlManagedMsg.AttributeEnum.xmlElement:
                                      // No element name is given, so the serializer uses the
                                      // property name, matching the unqualified element on the
                                      // property.
                                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                  case XmlManagedMsg.AttributeEnum.pro21DataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null; // requested attribute not found.
                                }
                                }
              case 4668921: { // vsaInstance: field name has 11 characters.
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
              // Must stay the same as the XmlRoot attribute on the class so that both lookup paths
              // give the same root element name.
              return new System.Xml.Serialization.XmlRootAttribute("App_VMEntityInfo") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
