/*
 * Holds the settings of one outgoing firewall route as a message object that generic code can read
 * and write by numeric field id as well as through properties. Each property setter stores the
 * value and raises a matching public ...FieldSpecified flag, so a field set to its default (for
 * example a port of 0) can still be told apart from one never assigned. getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find the
 * field by first switching on the id's last decimal digit and then comparing the full id.
 * getAllFields, getClassDef and getClassAttribute describe the type and its fields so that this
 * metadata matches the XML and data-contract attributes declared on the class and its properties.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;


    /// <summary>
    /// The XmlRoot name and settings here must stay equal to the ones getClassAttribute builds,
    /// because that method returns a hand-made copy of these class attributes rather than reading
    /// them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_FireWallOutGoingRouteOptions", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class FireWallOutGoingRouteOptions : CSMessageBase {

        /// <summary>
        /// Backing field for additionalIncomingPorts, which starts null. When it is null,
        /// getFieldValue hands out a new empty list and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<string> additionalIncomingPortsField;

        private FirewallOutGoingConnectionProtocol connectionProtocolField;

        private int gatewayTunnelPortField;

        /// <summary>
        /// Backing field for remoteProxy, which starts null. When it is null, getFieldValue hands
        /// out a fresh ClientDetail and reports false.
        /// </summary>
        private ClientDetail remoteProxyField;

        private bool forceAllBackupRestoreDataTrafficField;

        private string gatewayHostnameField;

        private FirewallOutGoingRouteType routeTypeField;

        /// <summary>
        /// Each string in the list is written as its own additionalIncomingPorts element.
        /// getFieldAttribute rebuilds this element name and the ListAttribute argument itself, so
        /// any change here has to be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts",

                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]  public System.Collections.Generic.List<string> additionalIncomingPorts {
            get {
                return this.additionalIncomingPortsField;
            }
            set {
                // The list reference is stored as given, so later changes made through the
                // caller's list show up here. Assigning null still marks the field as set.
                this.additionalIncomingPortsField = value;
                this.additionalIncomingPortsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter has run. No member of this class lowers the flag again; only
        /// a direct write to the public flag field can.
        /// </summary>
        public bool isadditionalIncomingPortsSet {
          get { return this.additionalIncomingPortsFieldSpecified;   }
          // Assignments are accepted and discarded, so this property can neither clear nor force
          // the flag.
          set {}
        }

        /// <summary>
        /// Written as an XML attribute rather than an element. The same holds for
        /// gatewayTunnelPort, forceAllBackupRestoreDataTraffic, gatewayHostname and routeType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]  public FirewallOutGoingConnectionProtocol connectionProtocol {
            get {
                return this.connectionProtocolField;
            }
            set {
                this.connectionProtocolField = value;
                this.connectionProtocolFieldSpecified = true;
            }
        }
        public bool isconnectionProtocolSet {
          get { return this.connectionProtocolFieldSpecified;   }
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]  public  int gatewayTunnelPort {
            get {
                return this.gatewayTunnelPortField;
            }
            set {
                // The port gets no range check. Any int, including 0 or a negative value, is
                // stored and marks the field as set.
                this.gatewayTunnelPortField = value;
                this.gatewayTunnelPortFieldSpecified = true;
            }
        }
        public bool isgatewayTunnelPortSet {
          get { return this.gatewayTunnelPortFieldSpecified;   }
          set {}
        }

        /// <summary>
        /// Unlike the scalar settings, this nested ClientDetail is written as a child element.
        /// getFieldAttribute therefore returns an XmlElementAttribute for it, not an
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]     public ClientDetail remoteProxy {
            get {
                return this.remoteProxyField;
            }
            set {
                this.remoteProxyField = value;
                this.remoteProxyFieldSpecified = true;
            }
        }
        public bool isremoteProxySet {
          get { return this.remoteProxyFieldSpecified;   }
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]  public bool forceAllBackupRestoreDataTraffic {
            get {
                return this.forceAllBackupRestoreDataTrafficField;
            }
            set {
                this.forceAllBackupRestoreDataTrafficField = value;
                this.forceAllBackupRestoreDataTrafficFieldSpecified = true;
            }
        }
        public bool isforceAllBackupRestoreDataTrafficSet {
          get { return this.forceAllBackupRestoreDataTrafficFieldSpecified;   }
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]      public string gatewayHostname {
            get {
                return this.gatewayHostnameField;
            }
            set {
                this.gatewayHostnameField = value;
                this.gatewayHostnameFieldSpecified = true;
            }
        }
        public bool isgatewayHostnameSet {
          get { return this.gatewayHostnameFieldSpecified;   }
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]  public FirewallOutGoingRouteType routeType {
            get {
                return this.routeTypeField;
            }
            set {
                this.routeTypeField = value;
                this.routeTypeFieldSpecified = true;
            }
        }
        public bool isrouteTypeSet {
          get { return this.routeTypeFieldSpecified;   }
          set {}
        }


    /// <summary>
    /// The two strings repeat the class name and its namespace. The number is passed through as
    /// given.
    /// </summary>
    public override XmlManagedMsg.Cdef        getClassDef () {
        return new XmlManagedMsg.Cdef("FireWallOutGoingRouteOptions", "BelriTra",218392289);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns that field's specified flag, so
    /// callers can tell a set field from a default. Value-type fields come back boxed. For an
    /// unknown id nothing matches: fieldValue keeps whatever the caller passed in and the result is
    /// false.
    /// </summary>
    public override bool                getFieldValue (int fieldId, ref object fieldValue)
    {
      // Dispatch is first on the last decimal digit, then on the full id. For example, 4031127 %
      // 10 is 7, so it lands in case 7, fails the test against 108197 and then matches
      // gatewayHostname. A negative id gives a negative remainder in C#, matches no case and
      // returns false.
      switch (fieldId % 10) {
          case 1:
              if (fieldId == 3537341)
              {
                fieldValue = this.forceAllBackupRestoreDataTraffic;
                // The value is copied out even when the flag is false. A false result paired with
                // false therefore means the field was never set, not that it was explicitly set to
                // false.
                return forceAllBackupRestoreDataTrafficFieldSpecified;
              }
               break;
          case 2:
              if (fieldId == 10728342)
              {
                fieldValue = this.connectionProtocol;
                return connectionProtocolFieldSpecified;
              }
               break;
          case 7:
              if (fieldId == 108197)
              {
                // A null list is never handed out. Instead the caller gets a new empty list that
                // this object does not keep, together with false, so adding items to it changes
                // nothing here.
                if ( this.additionalIncomingPorts == null ) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = this.additionalIncomingPorts;
                return additionalIncomingPortsFieldSpecified;
              }
              if (fieldId == 4031127)
              {
                fieldValue = this.gatewayHostname;
                return gatewayHostnameFieldSpecified;
              }
               break;
          case 8:
              if (fieldId == 14687688)
              {
                // The nested message follows the same rule: the caller gets a new ClientDetail
                // that this object does not store, together with false.
                if ( this.remoteProxy == null ) {
                    fieldValue = new ClientDetail();
                    return false;
                }
                fieldValue = this.remoteProxy;
                return remoteProxyFieldSpecified;
              }
               break;
          case 9:
              if (fieldId == 5916269)
              {
                fieldValue = this.gatewayTunnelPort;
                return gatewayTunnelPortFieldSpecified;
              }
              if (fieldId == 16673059)
              {
                fieldValue = this.routeType;
                return routeTypeFieldSpecified;
              }
               break;
      }
      return false;
    }


    /// <summary>
    /// Writes a value by field id through the matching property, so the specified flag is raised
    /// just as with a direct assignment. Unknown ids are ignored without error. Each cast unboxes,
    /// so the boxed type must match exactly: a boxed long for gatewayTunnelPort throws
    /// InvalidCastException, and null for any value-type field throws NullReferenceException. The
    /// string, list and ClientDetail fields accept null.
    /// </summary>
    public override void                setFieldValue (int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
          case 1:
              if (fieldId == 3537341)
              {
                this.forceAllBackupRestoreDataTraffic = (bool)fieldValue;
              }
               break;
          case 2:
              if (fieldId == 10728342)
              {
                this.connectionProtocol = (FirewallOutGoingConnectionProtocol)fieldValue;
              }
               break;
          case 7:
              if (fieldId == 108197)
              {
                this.additionalIncomingPorts = (System.Collections.Generic.List<string>)fieldValue;
              }
              if (fieldId == 4031127)
              {
                this.gatewayHostname = (string)fieldValue;
              }
               break;
          case 8:
              if (fieldId == 14687688)
              {
                this.remoteProxy = (ClientDetail)fieldValue;
              }
               break;
          case 9:
              if (fieldId == 5916269)
              {
                this.gatewayTunnelPort = (int)fieldValue;
              }
              if (fieldId == 16673059)
              {
                this.routeType = (FirewallOutGoingRouteType)fieldValue;
              }
               break;
      }
    }

    /// <summary>
    /// No id yields an element instance for this type; the result is null for every input.
    /// </summary>
    public override object              getElementInstance (int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive match. Any other name,
    /// and null, gives 0, which none of these fields uses.
    /// </summary>
    public override int                 getNameToFieldId (string fieldName)
    {
      switch (fieldName) {
        case "additionalIncomingPorts": return 108197;
        case "connectionProtocol": return 10728342;
        case "gatewayTunnelPort": return 5916269;
        case "remoteProxy": return 14687688;
        case "forceAllBackupRestoreDataTraffic": return 3537341;
        case "gatewayHostname": return 4031127;
        case "routeType": return 16673059;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new field descriptor for one id, or returns null for an unknown id. In this type
    /// the fourth constructor argument is true only for the list field, and the fifth is true only
    /// for the two enum fields. Each entry must agree with the one getAllFields builds.
    /// </summary>
    public override XmlManagedMsg.Fdef   getFieldDef (int fieldId)
    {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 3537341)
          {
          	return new XmlManagedMsg.Fdef("forceAllBackupRestoreDataTraffic", XmlManagedMsg.PrimitiveType.BOOL, 3537341,false, 
          	false);
          }
          break;
        case 2:
          if (fieldId == 10728342)
          {
          	return new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.ENUM, 10728342,false, 
          	true);
          }
          break;
        case 7:
          if (fieldId == 108197)
          {
          	return new XmlManagedMsg.Fdef("additionalIncomingPorts", XmlManagedMsg.PrimitiveType.STR, 108197,true, 
          	false);
          }
          if (fieldId == 4031127)
          {
          	return new XmlManagedMsg.Fdef("gatewayHostname", XmlManagedMsg.PrimitiveType.STR, 4031127,false, 
          	false);
          }
          break;
        case 8:
          if (fieldId == 14687688)
          {
          	return new XmlManagedMsg.Fdef("remoteProxy", XmlManagedMsg.PrimitiveType.MSG, 14687688,false, 
          	false);
          }
          break;
        case 9:
          if (fieldId == 5916269)
          {
          	return new XmlManagedMsg.Fdef("gatewayTunnelPort", XmlManagedMsg.PrimitiveType.INT, 5916269,false, 
          	false);
          }
          if (fieldId == 16673059)
          {
          	return new XmlManagedMsg.Fdef("routeType", XmlManagedMsg.PrimitiveType.ENUM, 16673059,false, 
          	true);
          }
          break;
      }
      return (null);
    }

    /// <summary>
    /// Returns a new list holding one descriptor for each of the seven fields, in an order that
    /// differs from the property order. Each call gets its own list, so changing it does not affect
    /// later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef>           getAllFields ()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.ENUM, 10728342,false, true));
      list.Add(new XmlManagedMsg.Fdef("gatewayTunnelPort", XmlManagedMsg.PrimitiveType.INT, 5916269,false, false));
      list.Add(new XmlManagedMsg.Fdef("forceAllBackupRestoreDataTraffic", XmlManagedMsg.PrimitiveType.BOOL, 3537341,false, false));
      list.Add(new XmlManagedMsg.Fdef("gatewayHostname", XmlManagedMsg.PrimitiveType.STR, 4031127,false, false));
      list.Add(new XmlManagedMsg.Fdef("routeType", XmlManagedMsg.PrimitiveType.ENUM, 16673059,false, true));
      list.Add(new XmlManagedMsg.Fdef("additionalIncomingPorts", XmlManagedMsg.PrimitiveType.STR, 108197,true, false));
      list.Add(new XmlManagedMsg.Fdef("remoteProxy", XmlManagedMsg.PrimitiveType.MSG, 14687688,false, false));
      return list;
    }

    /// <summary>
    /// Recreates the attribute that a field's property carries for the requested kind, building a
    /// new attribute object on every call. A kind the property does not carry returns null. For
    /// example, remoteProxy asked for AE_XmlAttributeAttribute returns null, as does
    /// gatewayHostname asked for AE_ListAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 3537341) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute: return new XmlAttributeAttribute();
            }
          }
          break;
        case 2:
          if (fieldId == 10728342) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute: return new XmlAttributeAttribute();
            }
          }
          break;
        case 7:
          if (fieldId == 108197) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute: return new XmlElementAttribute("additionalIncomingPorts") {
                                                      Form = XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.AE_ListAttribute: return new XmlManagedMsg.ListAttribute("String");
            }
          }
          if (fieldId == 4031127) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute: return new XmlAttributeAttribute();
            }
          }
          break;
        case 8:
          if (fieldId == 14687688) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute: return new XmlElementAttribute() {
                                                      Form = XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 9:
          if (fieldId == 5916269) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute: return new XmlAttributeAttribute();
            }
          }
          if (fieldId == 16673059) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute: return new XmlAttributeAttribute();
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the three class attributes for the requested kind, building a new object on each
    /// call. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute: return new XmlRootAttribute("EVGui_FireWallOutGoingRouteOptions")
                                  { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.AE_IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

    /// <summary>
    /// These flags are public, so other code can read or reset them directly. XmlIgnore keeps them
    /// out of the XML, and because they carry no DataMember, data-contract serialization leaves
    /// them out as well. Each flag below follows the same pattern, one per property.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool additionalIncomingPortsFieldSpecified = false;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool connectionProtocolFieldSpecified = false;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gatewayTunnelPortFieldSpecified = false;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool remoteProxyFieldSpecified = false;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool forceAllBackupRestoreDataTrafficFieldSpecified = false;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gatewayHostnameFieldSpecified = false;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool routeTypeFieldSpecified = false;
    }
}
