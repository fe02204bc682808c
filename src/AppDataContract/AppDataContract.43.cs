/* Message schema */

/* Imports */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

/* Message Definition */


namespace AppDataContract
{

  /* Message */
  [System.SerializableAttribute()][System.Xml.Serialization.XmlRootAttribute("App_TDFSWorkQueueParam", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContractAttribute()] public class TDFSWorkQueueParam : CSMessageBase
  {

    /// <summary>
    /// Private backing value for opType. It is read and written only through the opType property,
    /// so every change also raises the matching presence flag.
    /// </summary>
    private CommonDataContract.OperationType opTypeField;

    private uint shareIdField;

    /// <summary>
    /// Starts false and becomes true on the first assignment through opType, even when the assigned
    /// value equals the enum's default. Nothing in this class sets it back to false, but it is a
    /// public field, so outside code can. getFieldValue returns this flag as its answer to whether
    /// the field is present.
    /// </summary>
    public bool opTypeFieldSpecified = false;

    public bool shareIdFieldSpecified = false;

    /// <summary>
    /// Maps to an XML attribute on the App_TDFSWorkQueueParam root. Because the class carries
    /// DataContract, only members marked DataMember, like this one, take part in data-contract
    /// serialization; the public flag fields and the is…Set properties have no DataMember and are
    /// left out of it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.OperationType opType {
      get {
        return this.opTypeField;
      }
      // Each write marks the field present, including writes made by setFieldValue. Assigning 0,
      // the enum default, still counts as set.
      set {
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
              }
          }

    /// <summary>
    /// The empty setter discards whatever is assigned. The only way to turn this flag on is to
    /// assign opType.
    /// </summary>
    public bool isopTypeSet {
      get { return this.opTypeFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
    public uint shareId {
      get {
        return this.shareIdField;
      }
      // Same pattern as opType: any uint, including 0, raises shareIdFieldSpecified.
      set {
        this.shareIdField = value;
        this.shareIdFieldSpecified = true;
              }
          }

    public bool isshareIdSet {
      get { return this.shareIdFieldSpecified; }
      set { }
    }

    /* getClassDef */
    public override Cdef getClassDef()
    {
        // Describes this message by name and namespace, together with a fixed numeric id; the
        // namespace string matches the C# namespace the class is declared in.
        return new Cdef("TDFSWorkQueueParam", "AppDataContract", 510060682);
    }

    /* getFieldValue and its helpers */
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Field ids are dispatched in two steps: first by the id's last decimal digit, then by the
        // exact id. For example, 12335291 % 10 = 1 selects case 1, where the exact match returns
        // opType; 7396698 % 10 = 8 selects case 8 for shareId. A negative id gives a negative
        // remainder in C#, so it matches no case.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 12335291:
                fieldValue = this.opType;
                // The stored value is copied out even when the field was never assigned, in which
                // case it is the enum default. Callers must use the return value, not fieldValue,
                // to decide whether the field is present.
                return this.opTypeFieldSpecified;
            }
            // The remainder matched but the exact id did not, so fieldValue is left untouched.
            return false;
        case 8:
            switch (fieldId) {
            case 7396698:
                fieldValue = this.shareId;
                return this.shareIdFieldSpecified;
            }
            return false;
        }

        // This covers ids whose last digit belongs to no field here, including the 0 that
        // getNameToFieldId returns for unknown names.
        return false;
    }

    /* setFieldValue and its helpers */
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same digit-then-exact-id dispatch as getFieldValue. An unknown id is ignored
        // silently, with no exception and no change to the object.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 12335291:
                // Unboxes the incoming object to the enum type and assigns it through the
                // property, which also sets the presence flag. A null argument throws
                // NullReferenceException, and a box of an unrelated type throws
                // InvalidCastException.
                this.opType = (CommonDataContract.OperationType)fieldValue;
    
            break;
            }
            break;
        case 8:
            switch (fieldId) {
            case 7396698:
                // The argument must be a boxed uint. A boxed int, for example, fails the unboxing
                // cast with InvalidCastException rather than being converted.
                this.shareId = (uint)fieldValue;
    
            break;
            }
            break;
        }
    }

    /* getElementInstance and its helper */
    public override object getElementInstance(int fieldId)
    {
        // The switch has no cases, because this class has no list field. Every id therefore gets
        // null.
        switch (fieldId % 10) {
        }

        return null;
    }

    // getNameToFieldId.
    public override int getNameToFieldId(string fieldName)
    {
        // The match is ordinal and case-sensitive, so "OpType" is not found. The returned ids are
        // the ones the other methods switch on.
        switch (fieldName) {
        case "opType":
            return 12335291;
        case "shareId":
            return 7396698;
        }

        // An unknown name yields 0. Since 0 % 10 = 0 matches no case anywhere in this class,
        // passing that 0 on produces false, null or a silent no-op.
        return 0;
    }

    /* getFieldDef */
    public override Fdef getFieldDef(int fieldId)
    {
        // Returns a new descriptor on each call, built with the same arguments getAllFields uses
        // for that field, so the two methods agree.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 12335291:
                // Across this document, the fifth argument is true only for the enum-typed opType
                // fields, and the fourth is true only for the list field tdfsShares.
                return new Fdef("opType", PrimitiveType.enumClass, 12335291, false, true );
            }
            break;
        case 8:
            switch (fieldId) {
            case 7396698:
                return new Fdef("shareId", PrimitiveType.uint32, 7396698, false, false );
            }
            break;
        }

        // Unknown ids, and ids whose digit matches but whose exact value does not, end here with
        // null.
        return null;
    }
  
    /* getAllFields */
    public override List<Fdef> getAllFields()
    {
        // Builds a new list on each call, so callers may modify it freely. It lists the same ids
        // that getNameToFieldId returns.
        List<Fdef> allFields = new List<Fdef>();
        allFields.Add(new Fdef("opType", PrimitiveType.enumClass, 12335291, false, true));
        allFields.Add(new Fdef("shareId", PrimitiveType.uint32, 7396698, false, false));
        return allFields;
    }

  /* getFieldAttribute */
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Rebuilds, per field, the attributes declared on the matching property, so callers can
        // query them by field id without reflection.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 12335291:
                switch(attributeName)
                {
                    // Returns a fresh XmlAttribute for this id, matching the property's
                    // declaration. In place of the property's DataMember it hands back an
                    // IMWSDataMember.
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
            
            // Any attribute kind not listed, for example XmlElement on this attribute-mapped
            // field, falls through to the final null.
            break;
            }
            break;
        case 8:
            switch (fieldId) {
            case 7396698:
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
            
            break;
            }
            break;
        }

        return null;
    }

  /* getClassAttribute */
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the class-level declarations, with IMWSDataContract standing where DataContract
        // appears on the class. Kinds that are not listed return null.
        switch(attributeName)
                {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class, so lookups and XmlSerializer see the same root.
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_TDFSWorkQueueParam"){Namespace="", IsNullable=false};
                }
        return null;
    }
  }

  /* Message */
  [System.SerializableAttribute()][System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareReq", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContractAttribute()] public class Get3DFSShareReq : CSMessageBase
  {

    private int clientIdField;

    /// <summary>
    /// The entity fields stay null until they are assigned. getFieldValue treats null as absent
    /// whatever its flag says.
    /// </summary>
    private CvEntitiesDataContract.SubClientEntity subclientField;

    /// <summary>
    /// This opType uses TDFSSPType, whereas TDFSWorkQueueParam uses OperationType for the same
    /// field id 12335291. The id alone therefore does not fix the type; each class's setFieldValue
    /// casts to its own type.
    /// </summary>
    private TDFSSPType opTypeField;

    private CvEntitiesDataContract.BackupSetEntity backupsetField;

    private uint shareIdField;

    /// <summary>
    /// There is one flag per field, each starting false and raised by that field's setter. These
    /// flags are what getFieldValue reports.
    /// </summary>
    public bool clientIdFieldSpecified = false;

    public bool subclientFieldSpecified = false;

    public bool opTypeFieldSpecified = false;

    public bool backupsetFieldSpecified = false;

    public bool shareIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
              }
          }

    public bool isclientIdSet {
      get { return this.clientIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The entity fields map to unqualified child elements, while clientId, opType and shareId map
    /// to attributes of App_Get3DFSShareReq.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubClientEntity subclient {
      get {
        return this.subclientField;
      }
      set {
        // Assigning null still sets subclientFieldSpecified to true, so the flag alone does not
        // show that a value exists.
        this.subclientField = value;
        this.subclientFieldSpecified = true;
              }
          }

    public bool issubclientSet {
      get { return this.subclientFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
    public TDFSSPType opType {
      get {
        return this.opTypeField;
      }
      set {
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
              }
          }

    public bool isopTypeSet {
      get { return this.opTypeFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.BackupSetEntity backupset {
      get {
        return this.backupsetField;
      }
      set {
        this.backupsetField = value;
        this.backupsetFieldSpecified = true;
              }
          }

    public bool isbackupsetSet {
      get { return this.backupsetFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
    public uint shareId {
      get {
        return this.shareIdField;
      }
      set {
        this.shareIdField = value;
        this.shareIdFieldSpecified = true;
              }
          }

    public bool isshareIdSet {
      get { return this.shareIdFieldSpecified; }
      set { }
    }

    /* getClassDef */
    public override Cdef getClassDef()
    {
        // Same descriptor shape as in the other messages, with this class's own name and id.
        return new Cdef("Get3DFSShareReq", "AppDataContract", 514302867);
    }

    /* getFieldValue and its helpers */
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Each field here has a different last digit. For example, 13195104 % 10 = 4 gives
        // backupset, 2438726 % 10 = 6 gives clientId, and 14483979 % 10 = 9 gives subclient. Each
        // case still checks the exact id before answering.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 12335291:
                fieldValue = this.opType;
                return this.opTypeFieldSpecified;
            }
            return false;
        case 4:
            switch (fieldId) {
            case 13195104:
                // A null entity is reported as absent, and fieldValue receives a new empty
                // BackupSetEntity so that callers get an object rather than null. That instance is
                // not stored back, so the property stays null.
                if (this.backupset == null) {
                    fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                    return false;
                }
                fieldValue = this.backupset;
                // The backing field is private and is only assigned through the setter, which
                // raises the flag, so a non-null value returns true unless outside code has
                // cleared the public flag.
                return this.backupsetFieldSpecified;
            }
            return false;
        case 6:
            switch (fieldId) {
            case 2438726:
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            }
            return false;
        case 8:
            switch (fieldId) {
            case 7396698:
                fieldValue = this.shareId;
                return this.shareIdFieldSpecified;
            }
            return false;
        case 9:
            switch (fieldId) {
            case 14483979:
                if (this.subclient == null) {
                    // This mirrors the backupset branch: a null subclient yields a throwaway empty
                    // SubClientEntity together with false.
                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                    return false;
                }
                fieldValue = this.subclient;
                return this.subclientFieldSpecified;
            }
            return false;
        }

        return false;
    }

    /* setFieldValue and its helpers */
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 12335291:
                this.opType = (TDFSSPType)fieldValue;
    
            break;
            }
            break;
        case 4:
            switch (fieldId) {
            case 13195104:
                // A null argument casts without error and is stored, with the flag raised.
                // getFieldValue still answers false for it, because its null check runs before the
                // flag is read.
                this.backupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
    
            break;
            }
            break;
        case 6:
            switch (fieldId) {
            case 2438726:
                // Expects a boxed int. A boxed uint or a boxed long fails this unboxing cast.
                this.clientId = (int)fieldValue;
    
            break;
            }
            break;
        case 8:
            switch (fieldId) {
            case 7396698:
                this.shareId = (uint)fieldValue;
    
            break;
            }
            break;
        case 9:
            switch (fieldId) {
            case 14483979:
                this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
    
            break;
            }
            break;
        }
    }

    /* getElementInstance and its helper */
    public override object getElementInstance(int fieldId)
    {
        // This class has no list field, so the empty switch makes every id return null.
        switch (fieldId % 10) {
        }

        return null;
    }

    // getNameToFieldId.
    public override int getNameToFieldId(string fieldName)
    {
        // Each of the five property names maps to exactly the id handled by the other methods. Any
        // other string returns 0.
        switch (fieldName) {
        case "clientId":
            return 2438726;
        case "subclient":
            return 14483979;
        case "opType":
            return 12335291;
        case "backupset":
            return 13195104;
        case "shareId":
            return 7396698;
        }

        return 0;
    }

    /* getFieldDef */
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 12335291:
                return new Fdef("opType", PrimitiveType.enumClass, 12335291, false, true );
            }
            break;
        case 4:
            switch (fieldId) {
            case 13195104:
                // The entity fields are described as classType, while the scalar fields use int32,
                // uint32 or enumClass.
                return new Fdef("backupset", PrimitiveType.classType, 13195104, false, false );
            }
            break;
        case 6:
            switch (fieldId) {
            case 2438726:
                return new Fdef("clientId", PrimitiveType.int32, 2438726, false, false );
            }
            break;
        case 8:
            switch (fieldId) {
            case 7396698:
                return new Fdef("shareId", PrimitiveType.uint32, 7396698, false, false );
            }
            break;
        case 9:
            switch (fieldId) {
            case 14483979:
                return new Fdef("subclient", PrimitiveType.classType, 14483979, false, false );
            }
            break;
        }

        return null;
    }
  
    /* getAllFields */
    public override List<Fdef> getAllFields()
    {
        // The attribute-mapped fields (clientId, opType, shareId) come before the element-mapped
        // ones (subclient, backupset). This differs from the order in which the fields are
        // declared.
        List<Fdef> allFields = new List<Fdef>();
        allFields.Add(new Fdef("clientId", PrimitiveType.int32, 2438726, false, false));
        allFields.Add(new Fdef("opType", PrimitiveType.enumClass, 12335291, false, true));
        allFields.Add(new Fdef("shareId", PrimitiveType.uint32, 7396698, false, false));
        allFields.Add(new Fdef("subclient", PrimitiveType.classType, 14483979, false, false));
        allFields.Add(new Fdef("backupset", PrimitiveType.classType, 13195104, false, false));
        return allFields;
    }

  /* getFieldAttribute */
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Attribute-mapped ids answer XmlAttribute and element-mapped ids answer XmlElement.
        // Asking an id for the other kind returns null.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 12335291:
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
            
            break;
            }
            break;
        case 4:
            switch (fieldId) {
            case 13195104:
                switch(attributeName)
                {
                    // Returns an unqualified XmlElement, matching the declaration on the backupset
                    // property.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
            
            break;
            }
            break;
        case 6:
            switch (fieldId) {
            case 2438726:
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
            
            break;
            }
            break;
        case 8:
            switch (fieldId) {
            case 7396698:
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
            
            break;
            }
            break;
        case 9:
            switch (fieldId) {
            case 14483979:
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
            
            break;
            }
            break;
        }

        return null;
    }

  /* getClassAttribute */
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
                {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareReq"){Namespace="", IsNullable=false};
                    // Of the message classes here, only this one supplies a
                    // StoredProcedureAttribute at class level. It carries a fixed name string, and
                    // other classes return null for that kind.
                    case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute(){ name="APPGet3dfsExports"};
                }
        return null;
    }
  }

  /* Message */
  [System.SerializableAttribute()][System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareResp", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContractAttribute()] public class Get3DFSShareResp : CSMessageBase
  {

    /// <summary>
    /// Holds the shares list by reference. It is null until assigned.
    /// </summary>
    private List<TDFSShareInfo> tdfsSharesField;

    private GenericResp errorRespField;

    public bool tdfsSharesFieldSpecified = false;

    public bool errorRespFieldSpecified = false;

    /// <summary>
    /// Because this is XmlElement rather than XmlArray, XmlSerializer writes each list entry as a
    /// repeated tdfsShares element directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tdfsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute()]
    [ListAttribute("AppDataContract.TDFSShareInfo")]
    public List<TDFSShareInfo> tdfsShares {
      get {
        return this.tdfsSharesField;
      }
      set {
        // The caller's list object itself is stored, not a copy, so later changes to that list
        // show through tdfsShares. Assigning it still marks the field present.
        this.tdfsSharesField = value;
        this.tdfsSharesFieldSpecified = true;
              }
          }

    public bool istdfsSharesSet {
      get { return this.tdfsSharesFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp errorResp {
      get {
        return this.errorRespField;
      }
      set {
        this.errorRespField = value;
        this.errorRespFieldSpecified = true;
              }
          }

    public bool iserrorRespSet {
      get { return this.errorRespFieldSpecified; }
      set { }
    }

    /* getClassDef */
    public override Cdef getClassDef()
    {
        // Same descriptor shape as in the other messages, with this class's name and id.
        return new Cdef("Get3DFSShareResp", "AppDataContract", 508350331);
    }

    /* getFieldValue and its helpers */
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Here 10706424 % 10 = 4 selects errorResp and 11580945 % 10 = 5 selects tdfsShares.
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 10706424:
                if (this.errorResp == null) {
                    // A missing errorResp is reported as absent, with a new empty GenericResp that
                    // is not stored back.
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.errorResp;
                return this.errorRespFieldSpecified;
            }
            return false;
        case 5:
            switch (fieldId) {
            case 11580945:
                if (this.tdfsShares == null) {
                    // A null list yields a new empty list and false. Callers can iterate the
                    // result without a null check, but adding to it does not change this message.
                    fieldValue = new List<TDFSShareInfo>();
                    return false;
                }
                fieldValue = this.tdfsShares;
                return this.tdfsSharesFieldSpecified;
            }
            return false;
        }

        return false;
    }

    /* setFieldValue and its helpers */
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 10706424:
                this.errorResp = (GenericResp)fieldValue;
    
            break;
            }
            break;
        case 5:
            switch (fieldId) {
            case 11580945:
                // The cast accepts only a List<TDFSShareInfo>, or null. Any other collection type
                // throws InvalidCastException.
                this.tdfsShares = (List<TDFSShareInfo>)fieldValue;
    
            break;
            }
            break;
        }
    }

    /* getElementInstance and its helper */
    public override object getElementInstance(int fieldId)
    {
        // Only the list field has an element type. Each call for its id returns a new, separate
        // TDFSShareInfo, and every other id returns null.
        switch (fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 11580945:
                return new TDFSShareInfo();
            }
            break;
        }

        return null;
    }

    // getNameToFieldId.
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "tdfsShares":
            return 11580945;
        case "errorResp":
            return 10706424;
        }

        return 0;
    }

    /* getFieldDef */
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 10706424:
                return new Fdef("errorResp", PrimitiveType.classType, 10706424, false, false );
            }
            break;
        case 5:
            switch (fieldId) {
            case 11580945:
                // The fourth argument is true here, and this is the only field in the document for
                // which it is true, matching its List type.
                return new Fdef("tdfsShares", PrimitiveType.classType, 11580945, true, false );
            }
            break;
        }

        return null;
    }
  
    /* getAllFields */
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = new List<Fdef>();
        // Both fields are element-mapped. The list comes first.
        allFields.Add(new Fdef("tdfsShares", PrimitiveType.classType, 11580945, true, false));
        allFields.Add(new Fdef("errorResp", PrimitiveType.classType, 10706424, false, false));
        return allFields;
    }

  /* getFieldAttribute */
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 10706424:
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
            
            break;
            }
            break;
        case 5:
            switch (fieldId) {
            case 11580945:
                switch(attributeName)
                {
                    // The explicit element name "tdfsShares" matches the name given on the
                    // property's XmlElement.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tdfsShares"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // Supplies the list's element type to callers as a type-name string carried in
                    // a ListAttribute.
                    case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.TDFSShareInfo");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
            
            break;
            }
            break;
        }

        return null;
    }

  /* getClassAttribute */
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
                {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    // Mirrors the class's XmlRoot, with the root name App_Get3DFSShareResp.
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareResp"){Namespace="", IsNullable=false};
                }
        return null;
    }
  }

  /* Message */
  [System.SerializableAttribute()][System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusReq", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContractAttribute()] public class Get3DFSShareStatusReq : CSMessageBase
  {

    /// <summary>
    /// Null until assigned. getFieldValue reports null as absent.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientEntityField;

    /// <summary>
    /// A string mapped to an XML attribute. A null or empty string is a valid value for it.
    /// </summary>
    private string shareNameField;

    public bool clientEntityFieldSpecified = false;

    public bool shareNameFieldSpecified = false;

    /// <summary>
    /// The client entity maps to an unqualified child element, while shareName maps to an attribute
    /// of App_Get3DFSShareStatusReq.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity clientEntity {
      get {
        return this.clientEntityField;
      }
      set {
        this.clientEntityField = value;
        this.clientEntityFieldSpecified = true;
              }
          }

    public bool isclientEntitySet {
      get { return this.clientEntityFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
    public string shareName {
      get {
        return this.shareNameField;
      }
      set {
        this.shareNameField = value;
        this.shareNameFieldSpecified = true;
              }
          }

    public bool isshareNameSet {
      get { return this.shareNameFieldSpecified; }
      set { }
    }

    /* getClassDef */
    public override Cdef getClassDef()
    {
        // Same descriptor shape as the other messages, with this class's name and id.
        return new Cdef("Get3DFSShareStatusReq", "AppDataContract", 503329409);
    }

    /* getFieldValue and its helpers */
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Here 11613962 % 10 = 2 selects shareName and 6586254 % 10 = 4 selects clientEntity. The
        // remainder 4 is also used in other classes, but each class has its own switch, so the
        // digits never collide across classes.
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 11613962:
                // Unlike the entity fields, a null string gets no substitute. If null was assigned
                // through the setter, the caller receives null with true.
                fieldValue = this.shareName;
                return this.shareNameFieldSpecified;
            }
            return false;
        case 4:
            switch (fieldId) {
            case 6586254:
                if (this.clientEntity == null) {
                    // A missing clientEntity yields a new empty ClientEntity that is not stored,
                    // together with false.
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                fieldValue = this.clientEntity;
                return this.clientEntityFieldSpecified;
            }
            return false;
        }

        return false;
    }

    /* setFieldValue and its helpers */
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 11613962:
                // The cast accepts null or a string. Any other object throws InvalidCastException.
                this.shareName = (string)fieldValue;
    
            break;
            }
            break;
        case 4:
            switch (fieldId) {
            case 6586254:
                // Stores the given entity by reference and raises the flag, even when the entity
                // is null.
                this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
    
            break;
            }
            break;
        }
    }

    /* getElementInstance and its helper */
    public override object getElementInstance(int fieldId)
    {
        // This class has no list field, so the switch has no cases and every id gets null.
        switch (fieldId % 10) {
        }

        return null;
    }

    // getNameToFieldId.
    public override int getNameToFieldId(string fieldName)
    {
        // Names are matched exactly. Anything else maps to 0, which the other methods treat as
        // unknown.
        switch (fieldName) {
        case "clientEntity":
            return 6586254;
        case "shareName":
            return 11613962;
        }

        return 0;
    }

    /* getFieldDef */
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 11613962:
                // The string field is described as cstring and the entity as classType. Neither is
                // a list or an enum, so both boolean arguments are false.
                return new Fdef("shareName", PrimitiveType.cstring, 11613962, false, false );
            }
            break;
        case 4:
            switch (fieldId) {
            case 6586254:
                return new Fdef("clientEntity", PrimitiveType.classType, 6586254, false, false );
            }
            break;
        }

        return null;
    }
  
    /* getAllFields */
    public override List<Fdef> getAllFields()
    {
        // The attribute-mapped shareName comes before the element-mapped clientEntity, the same
        // attribute-first order used in the other messages.
        List<Fdef> allFields = new List<Fdef>();
        allFields.Add(new Fdef("shareName", PrimitiveType.cstring, 11613962, false, false));
        allFields.Add(new Fdef("clientEntity", PrimitiveType.classType, 6586254, false, false));
        return allFields;
    }

  /* getFieldAttribute */
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 11613962:
                switch(attributeName)
                {
                    // Returns XmlAttribute for shareName. Asking this id for XmlElement returns
                    // null.
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
            
            break;
            }
            break;
        case 4:
            switch (fieldId) {
            case 6586254:
                switch(attributeName)
                {
                    // Returns an unqualified XmlElement for clientEntity, matching the property
                    // declaration.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
            
            break;
            }
            break;
        }

        return null;
    }

  /* getClassAttribute */
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns the class-level attributes for this message. There is no
        // StoredProcedureAttribute here, so that kind returns null.
        switch(attributeName)
                {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    // Matches the root name and settings of the XmlRoot attribute declared on this
                    // class.
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusReq"){Namespace="", IsNullable=false};
                }
        return null;
    }
  }
}
