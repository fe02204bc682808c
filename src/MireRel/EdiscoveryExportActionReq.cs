/*
 * Describes an export request built from a search request, a destination value and a
 * destination-info message, each readable and writable through typed properties or through numeric
 * field ids. Each property setter raises a per-field flag that getFieldValue hands back, so a
 * field left at its default reads differently from one explicitly assigned. getNameToFieldId maps
 * names to ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the
 * id's last digit before matching the whole id. getAllFields and the attribute methods describe
 * the same three fields the properties declare.
 */
namespace MireRel {
  using System;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryExportActionReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EdiscoveryExportActionReq : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue then substitutes an empty DataCubeSearchRequest and
    /// reports false.
    /// </summary>
    private DataCubeSearchRequest searchRequestField;
    
    public bool searchRequestFieldSpecified = false;
    
    /// <summary>
    /// Starts at None; getFieldValue returns None with false until dest is assigned, and with true
    /// afterwards even if the value assigned is None.
    /// </summary>
    private AppDataContract.EDiscoveryExportDest destField = AppDataContract.EDiscoveryExportDest.None;
    
    public bool destFieldSpecified = false;
    
    private DestinationInfo destInfoField;
    
    public bool destInfoFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DataCubeSearchRequest searchRequest {
      get {
        return this.searchRequestField;
      }
      set {
        this.searchRequestField = value;
        this.searchRequestFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter discards writes, so this flag changes only through the searchRequest
    /// property.
    /// </summary>
    public bool issearchRequestSet {
      get {
        return this.searchRequestFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.EDiscoveryExportDest dest {
      get {
        return this.destField;
      }
      set {
        this.destField = value;
        this.destFieldSpecified = true;
      }
    }
    
    public bool isdestSet {
      get {
        return this.destFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DestinationInfo destInfo {
      get {
        return this.destInfoField;
      }
      set {
        this.destInfoField = value;
        this.destInfoFieldSpecified = true;
      }
    }
    
    public bool isdestInfoSet {
      get {
        return this.destInfoFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("EdiscoveryExportActionReq","MireRel",249717417);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The three ids fall into separate buckets: 9287280 % 10 is 0, 3079842 % 10 is 2 and
      // 13039559 % 10 is 9.
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 9287280)) {
            // An unassigned destInfo comes back as a new empty DestinationInfo with false, not as
            // null; the new object is not stored.
            if ((this.destInfo == null)) {
              fieldValue = new DestinationInfo();
              return false;
            }
            fieldValue = this.destInfo;
            return this.destInfoFieldSpecified;
          }
          return false;
        case 2:
          if ((fieldId == 3079842)) {
            // dest has no null branch; its current value is returned together with its flag.
            fieldValue = this.dest;
            return this.destFieldSpecified;
          }
          return false;
        case 9:
          if ((fieldId == 13039559)) {
            if ((this.searchRequest == null)) {
              fieldValue = new DataCubeSearchRequest();
              return false;
            }
            fieldValue = this.searchRequest;
            return this.searchRequestFieldSpecified;
          }
          return false;
        default:
          return false;
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Ids without a matching case change neither a field nor its flag.
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 9287280)) {
            // Casting null here stores null and still raises destInfoFieldSpecified.
            this.destInfo = ((DestinationInfo)(fieldValue));
          }
          break;
        case 2:
          if ((fieldId == 3079842)) {
            this.dest = ((AppDataContract.EDiscoveryExportDest)(fieldValue));
          }
          break;
        case 9:
          if ((fieldId == 13039559)) {
            this.searchRequest = ((DataCubeSearchRequest)(fieldValue));
          }
          break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
      // No field here provides an element instance, so every id yields null.
      switch (fieldId % 10) {
        default:
            return null;
        }
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        // Same id, 13039559, as searchRequest in EdiscoverySuspiciousFilesActionReq.
        case "searchRequest":
          return 13039559;
        case "dest":
          return 3079842;
        case "destInfo":
          return 9287280;
        default:
          // A 0 result lands in case 0 of the id switches, fails the 9287280 comparison and so
          // yields false, null or no change.
          return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 9287280)) {
            return new XmlManagedMsg.Fdef("destInfo",((XmlManagedMsg.PrimitiveType) 13),9287280,false,false);
          }
          return null;
        case 2:
          if ((fieldId == 3079842)) {
            // dest's definition differs from the two message fields in its type code and in a true
            // last argument.
            return new XmlManagedMsg.Fdef("dest",((XmlManagedMsg.PrimitiveType) 17),3079842,false,true);
          }
          return null;
        case 9:
          if ((fieldId == 13039559)) {
            return new XmlManagedMsg.Fdef("searchRequest",((XmlManagedMsg.PrimitiveType) 13),13039559,false,false);
          }
          return null;
        default:
          return null;
        }
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Lists dest, the XML-attribute field, ahead of the two element fields rather than in
      // declaration order.
      list.Add(new XmlManagedMsg.Fdef("dest",((XmlManagedMsg.PrimitiveType) 17),3079842,false,true));
      list.Add(new XmlManagedMsg.Fdef("searchRequest",((XmlManagedMsg.PrimitiveType) 13),13039559,false,false));
      list.Add(new XmlManagedMsg.Fdef("destInfo",((XmlManagedMsg.PrimitiveType) 13),9287280,false,false));
      return list;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 9287280)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          return null;
        case 2:
          if ((fieldId == 3079842)) {
            switch (attributeName) {
              // dest answers XmlAttributeAttribute to match its property, so a request for
              // XmlElementAttribute on it returns null.
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          return null;
        case 9:
          if ((fieldId == 13039559)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          return null;
        default:
          return null;
        }
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          // The class's DataContract is reported as IMWSDataContract, just as each property's
          // DataMember is reported as IMWSDataMember.
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // Must match the XmlRoot on the class declaration.
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryExportActionReq") {Namespace="", IsNullable=false};
        default:
          return null;
        }
    }
  }
}
