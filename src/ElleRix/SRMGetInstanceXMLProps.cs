/*
 * Carries a client id and an instance id, each a ulong, which callers can reach either through the
 * typed properties or by integer field id through the methods overridden from CSMessageBase. Each
 * property setter also raises a matching Specified flag, and getFieldValue returns that flag. A
 * field therefore counts as present only once it has been assigned, even if the value assigned is
 * zero. getNameToFieldId maps a name to its id. The methods taking a field id switch first on
 * fieldId%10 and then on the full id, so an unknown id ends in false or null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix {
    /// <summary>
    /// getClassAttribute rebuilds these same three class attributes on request, including the root
    /// name and empty namespace, so a change here needs the matching change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetInstanceXMLProps", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
  [DataContract]
    
    public class SRMGetInstanceXMLProps : CSMessageBase {
        private ulong clientIdField;
        
        private ulong instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get { return clientIdField; }
            // Assigning through the property is what marks the field present; the flag is set even
            // for 0, and nothing in the class clears it.
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong instanceId {
            get { return instanceIdField; }
            set {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// The setter discards the value, so presence changes only through the clientId setter or
        /// the public flag field.
        /// </summary>
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { ;}
        }
        
        public bool instanceIdFieldSpecified = false;
        
        public bool isinstanceIdSet {
            get { return instanceIdFieldSpecified; }
            set { ;}
        }
        

    public override Cdef getClassDef() {
      return new Cdef("SRMGetInstanceXMLProps","ElleRix",0x10000045);
    }
    
    /// <summary>
    /// Worked case: 0x00253646 is 2438726, whose remainder 6 selects the inner switch that matches
    /// it exactly. On a match fieldValue is written even when the flag is false, so an unset field
    /// yields 0 with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 6:
        switch (fieldId) {
          case 0x00253646: // clientId
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
          default:
            return false;
        }
      case 8:
        switch (fieldId) {
          case 0x00c3cc90: // instanceId
            fieldValue = this.instanceId;
            return this.instanceIdFieldSpecified;
          default:
            return false;
        }
      }
      return false;
    }
    
    /// <summary>
    /// The unboxing cast needs a boxed ulong: a boxed int throws InvalidCastException and null
    /// throws NullReferenceException. Ids that match no case are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 6:
        switch (fieldId) {
          case 0x00253646: // clientId
            this.clientId = (ulong) fieldValue;
            break;
        }
        break;
      case 8:
        switch (fieldId) {
          case 0x00c3cc90: // instanceId
            this.instanceId = (ulong) fieldValue;
            break;
        }
        break;
      }
    }
    
    /// <summary>
    /// No field here is a list, so no id has an element type and the result is always null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Unknown names give 0, and 0%10 is 0, which no id method handles, so a later lookup with that
    /// id returns false or null.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "clientId":
          return 0x00253646;
        case "instanceId":
          return 0x00c3cc90;
        default:
          return 0;
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 6:
        switch (fieldId) {
          case 0x00253646: // clientId
            return new Fdef("clientId",PrimitiveType.UINT64,0x00253646,false,false);
          default:
            return null;
        }
      case 8:
        switch (fieldId) {
          case 0x00c3cc90: // instanceId
            return new Fdef("instanceId",PrimitiveType.UINT64,0x00c3cc90,false,false);
          default:
            return null;
        }
      }
      return null;
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> theList = new List<Fdef>();
      theList.Add(new Fdef("clientId",PrimitiveType.UINT64,0x00253646,false,false));
      theList.Add(new Fdef("instanceId",PrimitiveType.UINT64,0x00c3cc90,false,false));
      return theList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 6:
        switch (fieldId) {
          case 0x00253646: //clientId 
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
        }
        break;
      case 8:
        switch (fieldId) {
          case 0x00c3cc90: //instanceId 
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
        }
        break;
      }
      return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("QSMGui_SRMGetInstanceXMLProps"){ Namespace="", IsNullable=false };
        default:
          return null;
      }
    }

  }
}
