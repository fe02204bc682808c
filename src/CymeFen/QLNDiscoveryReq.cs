/*
 * Describes a discovery request: unsigned job and client identifiers as XML attributes, a nested
 * LNServer element and a list of LNDatabase elements. As in the other messages, each setter raises
 * a Specified flag, and the CSMessageBase overrides reach the same five fields through numeric ids
 * grouped by the id's last digit. getElementInstance supplies a new LNDatabase for the dbList id,
 * the only id for which it returns an object. getFieldDef and getAllFields give dbList a true
 * first flag, unlike every other field.
 */
namespace CymeFen{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using System.Runtime.Serialization;


  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("QSMServer_QLNDiscoveryReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
   
  
  public class QLNDiscoveryReq : CSMessageBase {
    
    /// <summary>
    /// The identifiers here are uint, unlike the long jobId of QFLDProcessFileListReq, though both
    /// use field id 633272.
    /// </summary>
    private uint jobIdField;
    private LNServer serverField;
    /// <summary>
    /// The list reference is stored as given, so later changes to the caller's list are visible
    /// through this message.
    /// </summary>
    private System.Collections.Generic.List<LNDatabase> dbListField;
    private uint csClientIdField;
    private uint subClientIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint jobId{
      get{
        return this.jobIdField;
      }
      set{
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    public bool isjobIdSet{
      get{
        return this.jobIdFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public LNServer server{
      get{
        return this.serverField;
      }
      set{
        this.serverField = value;
        this.serverFieldSpecified = true;
      }
    }
    public bool isserverSet{
      get{
        return this.serverFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CymeFen.LNDatabase")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<LNDatabase> dbList{
      get{
        return this.dbListField;
      }
      set{
        this.dbListField = value;
        // Assigning an empty list or null still marks dbList as specified.
        this.dbListFieldSpecified = true;
      }
    }
    public bool isdbListSet{
      get{
        return this.dbListFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint csClientId{
      get{
        return this.csClientIdField;
      }
      set{
        this.csClientIdField = value;
        this.csClientIdFieldSpecified = true;
      }
    }
    public bool iscsClientIdSet{
      get{
        return this.csClientIdFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint subClientId{
      get{
        return this.subClientIdField;
      }
      set{
        this.subClientIdField = value;
        this.subClientIdFieldSpecified = true;
      }
    }
    public bool issubClientIdSet{
      get{
        return this.subClientIdFieldSpecified;
      }
      set{
      }
    }

    /// <summary>
    /// Each flag starts false and is public; the is...Set properties only read them, since their
    /// setters do nothing.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    public bool serverFieldSpecified = false;
    public bool dbListFieldSpecified = false;
    public bool csClientIdFieldSpecified = false;
    public bool subClientIdFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("QLNDiscoveryReq","CymeFen",251658312);
    }

    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Routing examples: 143171 % 10 is 1 for server, 633272 and 8329382 end in 2, and 2998844
      // and 2373334 end in 4; ids ending in any other digit return false with fieldValue
      // untouched.
      switch (fieldId % 10) {
        case 1:
         switch (fieldId) {
           case 143171:
            // A null server yields a new empty LNServer and false, whatever the flag says.
            if(this.server == null) {
              fieldValue = new CymeFen.LNServer();
              return false;
         }
            fieldValue = this.server;
            return this.serverFieldSpecified;
           default:
            return false;
         }
        case 2:
         switch (fieldId) {
           case 633272:
            fieldValue = this.jobId;
            return this.jobIdFieldSpecified;
           case 8329382:
            fieldValue = this.subClientId;
            return this.subClientIdFieldSpecified;
           default:
            return false;
         }
        case 4:
         switch (fieldId) {
           case 2998844:
            // A null dbList yields a new empty list and false; that list is not stored back into
            // the field.
            if(this.dbList == null) {
              fieldValue = new System.Collections.Generic.List<CymeFen.LNDatabase>();
              return false;
         }
            fieldValue = this.dbList;
            return this.dbListFieldSpecified;
           case 2373334:
            fieldValue = this.csClientId;
            return this.csClientIdFieldSpecified;
           default:
            return false;
         }
       default:  return false;
      }
    }

    /// <summary>
    /// All three numeric fields unbox as uint, so a boxed int or long with the same value throws
    /// InvalidCastException; dbList needs a List&lt;LNDatabase&gt;, and a null there is stored and
    /// flagged as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
       case 1:
        switch (fieldId) {
          case 143171:
            this.server = (CymeFen.LNServer)fieldValue;
            break;
        }
        break;
       case 2:
        switch (fieldId) {
          case 633272:
            this.jobId = (uint)fieldValue;
            break;
          case 8329382:
            this.subClientId = (uint)fieldValue;
            break;
        }
        break;
       case 4:
        switch (fieldId) {
          case 2998844:
            this.dbList = (System.Collections.Generic.List<CymeFen.LNDatabase>)fieldValue;
            break;
          case 2373334:
            this.csClientId = (uint)fieldValue;
            break;
        }
        break;
      }
    }

    /// <summary>
    /// Only the dbList id returns an object, a new LNDatabase on each call; server and every
    /// numeric id return null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 4:
         switch (fieldId) {
           case 2998844: return new CymeFen.LNDatabase();
           default: return null;
         }
       default:  return null;
      }
    }

    /// <summary>
    /// Names have to match the property names exactly, including case; anything else returns 0,
    /// whose last digit 0 has no branch, so every by-id method here treats it as unknown.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
      switch(fieldName) {
        case "jobId": return 633272;
        case "server": return 143171;
        case "dbList": return 2998844;
        case "csClientId": return 2373334;
        case "subClientId": return 8329382;
       default: return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
         switch (fieldId) {
           case 143171: return new XmlManagedMsg.Fdef("server",XmlManagedMsg.PrimitiveType.OBJECT,143171,false,false);
           default: return null;
         }
        case 2:
         switch (fieldId) {
           case 633272: return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.UINTEGER,633272,false,false);
           case 8329382: return new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.UINTEGER,8329382,false,false);
           default: return null;
         }
        case 4:
         switch (fieldId) {
           // dbList is the only field whose first boolean argument is true; its type is OBJECT,
           // the same as server.
           case 2998844: return new XmlManagedMsg.Fdef("dbList",XmlManagedMsg.PrimitiveType.OBJECT,2998844,true,false);
           case 2373334: return new XmlManagedMsg.Fdef("csClientId",XmlManagedMsg.PrimitiveType.UINTEGER,2373334,false,false);
           default: return null;
         }
       default: return null;
      }
    }

    /// <summary>
    /// Lists the three attribute fields first, then the two element fields, in a new list on each
    /// call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.UINTEGER,633272,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("csClientId",XmlManagedMsg.PrimitiveType.UINTEGER,2373334,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.UINTEGER,8329382,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("server",XmlManagedMsg.PrimitiveType.OBJECT,143171,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("dbList",XmlManagedMsg.PrimitiveType.OBJECT,2998844,true,false));
     return allFields;
    }

    /// <summary>
    /// Each field answers only the kinds matching its declaration: XmlElement for server and
    /// dbList, XmlAttribute for the identifiers, and IMWSDataMember for all; any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
         switch (fieldId) {
           case 143171:
            switch (attributeName) {
              case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
         }
         break;
        case 2:
         switch (fieldId) {
           case 633272:
            switch (attributeName) {
              case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
           case 8329382:
            switch (attributeName) {
              case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
         }
         break;
        case 4:
         switch (fieldId) {
           case 2998844:
            switch (attributeName) {
              // Unlike server, the element attribute for dbList carries an explicit element name,
              // and dbList alone answers ListAttribute.
              case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("dbList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("QSMServerMsg.LNDatabase");
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
           case 2373334:
            switch (attributeName) {
              case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
         }
         break;
      }
      return null;    }

    /// <summary>
    /// Returns fresh attribute objects matching the class declaration, with
    /// QSMServer_QLNDiscoveryReq as the root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable : return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QLNDiscoveryReq") {Namespace="", IsNullable=false};
      }
      return null;
    }

  }
}
