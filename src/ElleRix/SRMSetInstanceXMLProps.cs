/*
 * Carries a client id, an instance id and a byte array named encryptedXmlProps as one message,
 * reachable through typed properties or by integer field id through the CSMessageBase overrides.
 * clientId and instanceId use the same ids and the same %10 buckets, 6 and 8, as
 * SRMGetInstanceXMLProps, and encryptedXmlProps adds bucket 3. Each setter raises a Specified flag
 * that getFieldValue returns, so presence means assigned, not non-zero or non-null. The byte array
 * is passed through as stored; nothing here encrypts or decrypts it.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix {
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSetInstanceXMLProps", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
  [DataContract]
    
    public class SRMSetInstanceXMLProps : CSMessageBase {
        private ulong clientIdField;
        
        private ulong instanceIdField;
        
        private byte[] encryptedXmlPropsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get { return clientIdField; }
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
        
        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text, so the whole array goes into a
        /// single attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] encryptedXmlProps {
            get { return encryptedXmlPropsField; }
            set {
                // The caller's array is stored without copying, so later edits to that array show
                // in the message. Assigning null still sets the flag.
                encryptedXmlPropsField = value;
                encryptedXmlPropsFieldSpecified = true;
            }
        }
        
        public bool clientIdFieldSpecified = false;
        
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { ;}
        }
        
        public bool instanceIdFieldSpecified = false;
        
        public bool isinstanceIdSet {
            get { return instanceIdFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        /// Set only by the encryptedXmlProps setter, including a null assignment;
        /// isencryptedXmlPropsSet reads it and ignores writes.
        /// </summary>
        public bool encryptedXmlPropsFieldSpecified = false;
        
        public bool isencryptedXmlPropsSet {
            get { return encryptedXmlPropsFieldSpecified; }
            set { ;}
        }
        

    public override Cdef getClassDef() {
      return new Cdef("SRMSetInstanceXMLProps","ElleRix",0x10000046);
    }
    
    /// <summary>
    /// Worked buckets: 0x00a3197d is 10688893 (remainder 3), 0x00253646 is 2438726 (remainder 6)
    /// and 0x00c3cc90 is 12831888 (remainder 8). Each bucket checks the exact id, so another id
    /// with the same remainder returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 3:
        switch (fieldId) {
          case 0x00a3197d: // encryptedXmlProps
            // A null array is passed out as null; the result is the flag, which is true if null
            // was assigned through the setter.
            fieldValue = this.encryptedXmlProps;
            return this.encryptedXmlPropsFieldSpecified;
          default:
            return false;
        }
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
    /// Each case goes through the property setter, so the flag is raised. A null value is accepted
    /// for the byte[] field but throws for the ulong fields, whose casts unbox.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 3:
        switch (fieldId) {
          case 0x00a3197d: // encryptedXmlProps
            this.encryptedXmlProps = (byte[]) fieldValue;
            break;
        }
        break;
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
    /// No field is a list, so there is never an element instance to return.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Names are matched exactly, case included; anything else returns 0, which no id method
    /// recognises.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "clientId":
          return 0x00253646;
        case "instanceId":
          return 0x00c3cc90;
        case "encryptedXmlProps":
          return 0x00a3197d;
        default:
          return 0;
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 3:
        switch (fieldId) {
          case 0x00a3197d: // encryptedXmlProps
            // Declared as Byte, which matches the byte[] property. It is not a list.
            return new Fdef("encryptedXmlProps",PrimitiveType.Byte,0x00a3197d,false,false);
          default:
            return null;
        }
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
    
    /// <summary>
    /// Lists the fields in declaration order, with the same Fdef arguments that getFieldDef builds
    /// for each id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> theList = new List<Fdef>();
      theList.Add(new Fdef("clientId",PrimitiveType.UINT64,0x00253646,false,false));
      theList.Add(new Fdef("instanceId",PrimitiveType.UINT64,0x00c3cc90,false,false));
      theList.Add(new Fdef("encryptedXmlProps",PrimitiveType.Byte,0x00a3197d,false,false));
      return theList;
    }
    
    /// <summary>
    /// Every field is an XML attribute, so each bucket answers XmlAttribute and IMWSDataMember and
    /// returns null for other attribute kinds.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 3:
        switch (fieldId) {
          case 0x00a3197d: //encryptedXmlProps 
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
    
    /// <summary>
    /// Mirrors the attributes on the class declaration: root name QSMGui_SRMSetInstanceXMLProps
    /// with an empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("QSMGui_SRMSetInstanceXMLProps"){ Namespace="", IsNullable=false };
        default:
          return null;
      }
    }

  }
}
