/*
 * Defines four message types. DFSPseudoClientProperties holds a DFSMembers, which holds a list of
 * AssociatedClientInfo entries, each pairing a ClientEntity with two integer counts.
 * DBThinClientClientProperties separately groups instance, storage-device and proxy-node objects.
 * Each type exposes attributed properties for the XML and data-contract serializers plus a
 * parallel set of CSMessageBase overrides keyed by integer field ids. Every property setter raises
 * a public Specified flag that getFieldValue returns, and id lookups branch on fieldId % 10 before
 * the exact id, so all overrides in one class must list the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace AppDataContract
{
    /// <summary>
    /// One entry of DFSMembers.associatedClientInfo, also usable as its own root
    /// App_AssociatedClientInfo. The two counts are written as XML attributes and client as an
    /// unqualified child element.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_AssociatedClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name="AssociatedClientInfo")]
    public class AssociatedClientInfo : CSMessageBase
    {
  /// <summary>
  /// Defaults to 0. numScannersFieldSpecified separates an assigned 0 from a count that was never
  /// set.
  /// </summary>
  private int numScannersField;
	
  private ClientEntity clientField;
	
  private int numBackupReadersField;
	
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
	public int numScanners {
	get {return this.numScannersField;}
	set {this.numScannersField = value; this.numScannersFieldSpecified = true;}
	}
  
  /// <summary>
  /// Reports numScannersFieldSpecified. The setter discards any value given, so clearing presence
  /// means writing the public flag field directly.
  /// </summary>
  public bool isnumScannersSet {
		get {return numScannersFieldSpecified;}
		set {}
	}
	
  [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
	public ClientEntity client {
	get {return this.clientField;}
	// Assigning null still sets clientFieldSpecified, but getFieldValue reports false for a null
	// client regardless.
	set {this.clientField = value; this.clientFieldSpecified = true;}
	}
  
  public bool isclientSet {
		get {return clientFieldSpecified;}
		set {}
	}
	
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
	public int numBackupReaders {
	get {return this.numBackupReadersField;}
	set {this.numBackupReadersField = value; this.numBackupReadersFieldSpecified = true;}
	}
  
  public bool isnumBackupReadersSet {
		get {return numBackupReadersFieldSpecified;}
		set {}
	}
  



  /// <summary>
  /// Presence flags stay false until the matching property setter runs, and can also be written
  /// directly because they are public.
  /// </summary>
  public bool numScannersFieldSpecified = false;
  public bool clientFieldSpecified = false;
  public bool numBackupReadersFieldSpecified = false;

    public override Cdef getClassDef() {
         return new Cdef("AssociatedClientInfo", "AppDataContract",512738527);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // numScanners (13300699) and client (1242059) both end in 9, so they share one bucket and
        // are told apart by the inner switch. numBackupReaders (471560) falls in bucket 0.
        switch (fieldId%10) { // switch on level
        case 0:
            switch (fieldId) {
                case 471560:
                    fieldValue = numBackupReaders;
                    return numBackupReadersFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId) {
                case 13300699:
                    fieldValue = numScanners;
                    return numScannersFieldSpecified;
                case 1242059:
                    // For a null client, a new empty ClientEntity goes out and false comes back.
                    // The client field itself is left null.
                    if(this.client == null){
                        fieldValue = new CvEntitiesDataContract.ClientEntity(); 
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
            }
            break;
        }//end switch on level
        return false;
    }
    /// <summary>
    /// Writes go through the properties, so each set raises the matching flag. Unlisted ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) { // switch on level
            case 0:
                switch (fieldId) {
                    case 471560:
                        // Unboxing to int requires a boxed int. A boxed long or uint throws
                        // InvalidCastException.
                        this.numBackupReaders = (int) fieldValue;
                        break;
           } // end switch at this level
           break;
        case 9:
                switch (fieldId) {
                    case 13300699:
                        this.numScanners = (int) fieldValue;
                        break;
                    case 1242059:
                        // A null fieldValue passes the cast and still marks client present.
                        this.client = (ClientEntity) fieldValue;
                        break;
           } // end switch at this level
           break;
    } // end switch on level
    }
    /// <summary>
    /// The switch has no cases, so this returns null for every id. None of this class's fields is a
    /// list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch(fieldId%10) {
        }//end switch(fieldId%10)
        return null;
    }
    /// <summary>
    /// Matching is case-sensitive. Unknown names map to 0, which lands in bucket 0 but matches no
    /// inner id there, so getFieldValue(0) returns false.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "numScanners" :
            return 13300699;
        case "client" :
            return 1242059;
        case "numBackupReaders" :
            return 471560;
        default:
            return 0;
        }//end switch fieldName
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) { // switch on level
        case 0:
            switch (fieldId) {
                case 471560:
                    return new Fdef("numBackupReaders", PrimitiveType.Int, 471560, false, false);
            }
            break;
        case 9:
            switch (fieldId) {
                case 13300699:
                    return new Fdef("numScanners", PrimitiveType.Int, 13300699, false, false);
                case 1242059:
                    // client is OBJECT-typed with false in the fourth position, unlike the list
                    // field in DFSMembers, which has true.
                    return new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false);
            }
            break;
        }//end switch level
        return null;
    }//end getFieldDef(int fieldId)
    public override List<Fdef> getAllFields(){
        List<Fdef> fdefList = new List<Fdef>();
        // The order produced here is numScanners, numBackupReaders, client, which differs from
        // declaration order. Callers that index by position get this order.
        fdefList.Add(new Fdef("numScanners", PrimitiveType.Int, 13300699, false, false));
        fdefList.Add(new Fdef("numBackupReaders", PrimitiveType.Int, 471560, false, false));
        fdefList.Add(new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false));
        return fdefList;
    }
    /// <summary>
    /// Each call creates a new attribute. The two counts answer XMLATTRIBUTE, client answers
    /// XMLELEMENT, all three answer IMWSDATAMEMBER, and other requests give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) { // switch on level
        case 0:
            switch (fieldId) {
                case 471560:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                     }
            }
            break;
        case 9:
            switch (fieldId) {
                case 13300699:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                     }
                case 1242059:
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                     }
            }
            break;
        } // end switch on level
        return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_AssociatedClientInfo") { Namespace= "", IsNullable=false};
            default:
                return null;
       }
    }
    }//end class

    /// <summary>
    /// Holds the list of AssociatedClientInfo entries as one object for
    /// DFSPseudoClientProperties.dfsMembers. Because XmlElement is placed on a List property, each
    /// entry is serialized as a repeated associatedClientInfo element with no wrapper element.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_DFSMembers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name="DFSMembers")]    
    
    public class DFSMembers : CSMessageBase
    {
  /// <summary>
  /// Null until assigned. getFieldValue substitutes an empty list for reads without storing it.
  /// </summary>
  private System.Collections.Generic.List<AssociatedClientInfo> associatedClientInfoField;
	
  [XmlElementAttribute("associatedClientInfo", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("AppDataContract.AssociatedClientInfo")]
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
	public System.Collections.Generic.List<AssociatedClientInfo> associatedClientInfo {
	get {return this.associatedClientInfoField;}
	// Stores the caller's list reference and sets the flag even when the value is null.
	set {this.associatedClientInfoField = value; this.associatedClientInfoFieldSpecified = true;}
	}
  
  public bool isassociatedClientInfoSet {
		get {return associatedClientInfoFieldSpecified;}
		set {}
	}
  


  public bool associatedClientInfoFieldSpecified = false;

    public override Cdef getClassDef() {
         return new Cdef("DFSMembers", "AppDataContract",503403464);
    }
    /// <summary>
    /// 13275327 % 10 = 7, so only bucket 7 is searched. Any other id returns false with fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) { // switch on level
        case 7:
            switch (fieldId) {
                case 13275327:
                    // A new empty list is returned with false. Because it is not kept, items added
                    // to it never reach this object.
                    if(this.associatedClientInfo == null){
                        fieldValue = new System.Collections.Generic.List<AssociatedClientInfo>(); 
                        return false;
                    }
                    fieldValue = associatedClientInfo;
                    return associatedClientInfoFieldSpecified;
            }
            break;
        }//end switch on level
        return false;
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) { // switch on level
            case 7:
                switch (fieldId) {
                    case 13275327:
                        // Throws InvalidCastException unless fieldValue is null or a
                        // List<AssociatedClientInfo>. Another collection type, such as an array,
                        // is not converted.
                        this.associatedClientInfo = (System.Collections.Generic.List<AssociatedClientInfo>) fieldValue;
                        break;
           } // end switch at this level
           break;
    } // end switch on level
    }
    /// <summary>
    /// Returns a fresh AssociatedClientInfo, the list's element type, for id 13275327, and null for
    /// every other id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
       switch(fieldId%10) {
        case 7:
            switch (fieldId) {
                case 13275327:
                    return new AssociatedClientInfo();
                default:
                    break;
                }//end switch(fieldId)
            break;
        }//end switch(fieldId%10)
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "associatedClientInfo" :
            return 13275327;
        default:
            return 0;
        }//end switch fieldName
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) { // switch on level
        case 7:
            switch (fieldId) {
                case 13275327:
                    // true in the fourth position marks this as the list-typed field, matching the
                    // LIST attribute that getFieldAttribute answers for the same id.
                    return new Fdef("associatedClientInfo", PrimitiveType.OBJECT, 13275327, true, false);
            }
            break;
        }//end switch level
        return null;
    }//end getFieldDef(int fieldId)
    public override List<Fdef> getAllFields(){
        List<Fdef> fdefList = new List<Fdef>();
        fdefList.Add(new Fdef("associatedClientInfo", PrimitiveType.OBJECT, 13275327, true, false));
        return fdefList;
    }
    /// <summary>
    /// Each call creates a new attribute. The list field answers XMLELEMENT, LIST and
    /// IMWSDATAMEMBER, and other requests yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) { // switch on level
        case 7:
            switch (fieldId) {
                case 13275327:
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("associatedClientInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.AssociatedClientInfo");
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                     }
            }
            break;
        } // end switch on level
        return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_DFSMembers") { Namespace= "", IsNullable=false};
            default:
                return null;
       }
    }
    }//end class

    /// <summary>
    /// Top of the nesting chain: a single optional dfsMembers child element, which itself carries
    /// the associatedClientInfo list.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_DFSPseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name="DFSPseudoClientProperties")]
    
    public class DFSPseudoClientProperties : CSMessageBase
    {
  /// <summary>
  /// Null until assigned. Presence is tracked by dfsMembersFieldSpecified, not by this reference.
  /// </summary>
  private DFSMembers dfsMembersField;
	
  [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
	public DFSMembers dfsMembers {
	get {return this.dfsMembersField;}
	set {this.dfsMembersField = value; this.dfsMembersFieldSpecified = true;}
	}
  
  public bool isdfsMembersSet {
		get {return dfsMembersFieldSpecified;}
		set {}
	}
  


  public bool dfsMembersFieldSpecified = false;

    public override Cdef getClassDef() {
         return new Cdef("DFSPseudoClientProperties", "AppDataContract",506414765);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) { // switch on level
        case 2:
            switch (fieldId) {
                case 14873512:
                    // A missing dfsMembers comes back as a new empty DFSMembers with false. That
                    // object is not stored, so repeated reads each get a separate empty instance.
                    if(this.dfsMembers == null){
                        fieldValue = new DFSMembers(); 
                        return false;
                    }
                    fieldValue = dfsMembers;
                    return dfsMembersFieldSpecified;
            }
            break;
        }//end switch on level
        return false;
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) { // switch on level
            case 2:
                switch (fieldId) {
                    case 14873512:
                        // A reference cast. Null is accepted and marks dfsMembers present, and any
                        // other type throws InvalidCastException.
                        this.dfsMembers = (DFSMembers) fieldValue;
                        break;
           } // end switch at this level
           break;
    } // end switch on level
    }
    /// <summary>
    /// The switch has no cases, so this always returns null. dfsMembers is a single object, not a
    /// list.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
       switch(fieldId%10) {
        }//end switch(fieldId%10)
        return null;
    }
    /// <summary>
    /// Only dfsMembers maps to an id. Unknown names return 0, which no bucket here matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "dfsMembers" :
            return 14873512;
        default:
            return 0;
        }//end switch fieldName
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) { // switch on level
        case 2:
            switch (fieldId) {
                case 14873512:
                    // OBJECT type with false in the fourth position, since dfsMembers holds one
                    // object rather than a list.
                    return new Fdef("dfsMembers", PrimitiveType.OBJECT, 14873512, false, false);
            }
            break;
        }//end switch level
        return null;
    }//end getFieldDef(int fieldId)
    public override List<Fdef> getAllFields(){
        List<Fdef> fdefList = new List<Fdef>();
        fdefList.Add(new Fdef("dfsMembers", PrimitiveType.OBJECT, 14873512, false, false));
        return fdefList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) { // switch on level
        case 2:
            switch (fieldId) {
                case 14873512:
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT:
                            // No element name is passed, so the element takes the property name,
                            // in line with the property's own annotation.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                     }
            }
            break;
        } // end switch on level
        return null;
    }
    /// <summary>
    /// Answers three class-level attribute kinds with new instances. The XmlRoot name repeats the
    /// class annotation.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_DFSPseudoClientProperties") { Namespace= "", IsNullable=false};
            default:
                return null;
       }
    }
    }//end class

    /// <summary>
    /// Groups three optional child objects, instanceInfo, storageDevice and proxyClients, each
    /// written as an unqualified child element named after its property. None of them is a list.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_DBThinClientClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name="DBThinClientClientProperties")]
    public class DBThinClientClientProperties : CSMessageBase
    {
  /// <summary>
  /// Null until assigned, like the other two children. Presence is tracked separately by
  /// instanceInfoFieldSpecified.
  /// </summary>
  private InstanceInformation instanceInfoField;
	
  private StorageDevice storageDeviceField;
	
  private BackupConfigurationNodes proxyClientsField;
	
  [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
	public InstanceInformation instanceInfo {
	get {return this.instanceInfoField;}
	// Setting any value, null included, marks instanceInfo present.
	set {this.instanceInfoField = value; this.instanceInfoFieldSpecified = true;}
	}
  
  public bool isinstanceInfoSet {
		get {return instanceInfoFieldSpecified;}
		set {}
	}
	
  [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
	public StorageDevice storageDevice {
	get {return this.storageDeviceField;}
	set {this.storageDeviceField = value; this.storageDeviceFieldSpecified = true;}
	}
  
  public bool isstorageDeviceSet {
		get {return storageDeviceFieldSpecified;}
		set {}
	}
	
  [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
	public BackupConfigurationNodes proxyClients {
	get {return this.proxyClientsField;}
	set {this.proxyClientsField = value; this.proxyClientsFieldSpecified = true;}
	}
  
  public bool isproxyClientsSet {
		get {return proxyClientsFieldSpecified;}
		set {}
	}
  



  /// <summary>
  /// Presence flags start false and are set true by the matching property setters.
  /// </summary>
  public bool instanceInfoFieldSpecified = false;
  public bool storageDeviceFieldSpecified = false;
  public bool proxyClientsFieldSpecified = false;

    public override Cdef getClassDef() {
         return new Cdef("DBThinClientClientProperties", "AppDataContract",504599136);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) { // switch on level
        // instanceInfo (203491) and storageDevice (6636721) both end in 1 and share this bucket,
        // while proxyClients (7232442) ends in 2.
        case 1:
            switch (fieldId) {
                case 203491:
                    // Each null child is returned as a freshly constructed empty object with
                    // false. The field itself stays null.
                    if(this.instanceInfo == null){
                        fieldValue = new InstanceInformation(); 
                        return false;
                    }
                    fieldValue = instanceInfo;
                    return instanceInfoFieldSpecified;
                case 6636721:
                    if(this.storageDevice == null){
                        fieldValue = new StorageDevice(); 
                        return false;
                    }
                    fieldValue = storageDevice;
                    return storageDeviceFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId) {
                case 7232442:
                    if(this.proxyClients == null){
                        fieldValue = new BackupConfigurationNodes(); 
                        return false;
                    }
                    fieldValue = proxyClients;
                    return proxyClientsFieldSpecified;
            }
            break;
        }//end switch on level
        return false;
    }
    /// <summary>
    /// Each cast throws InvalidCastException for a value of another type. Null passes all three
    /// casts and still marks the field present. Unlisted ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) { // switch on level
            case 1:
                switch (fieldId) {
                    case 203491:
                        this.instanceInfo = (InstanceInformation) fieldValue;
                        break;
                    case 6636721:
                        this.storageDevice = (StorageDevice) fieldValue;
                        break;
           } // end switch at this level
           break;
        case 2:
                switch (fieldId) {
                    case 7232442:
                        this.proxyClients = (BackupConfigurationNodes) fieldValue;
                        break;
           } // end switch at this level
           break;
    } // end switch on level
    }
    /// <summary>
    /// The switch has no cases, so null comes back for every id, since no field here is a list.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
       switch(fieldId%10) {
        }//end switch(fieldId%10)
        return null;
    }
    /// <summary>
    /// Matching is case-sensitive. Unknown names return 0, whose bucket 0 has no case in this
    /// class, so lookups with it yield false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "instanceInfo" :
            return 203491;
        case "storageDevice" :
            return 6636721;
        case "proxyClients" :
            return 7232442;
        default:
            return 0;
        }//end switch fieldName
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) { // switch on level
        case 1:
            switch (fieldId) {
                case 203491:
                    return new Fdef("instanceInfo", PrimitiveType.OBJECT, 203491, false, false);
                case 6636721:
                    return new Fdef("storageDevice", PrimitiveType.OBJECT, 6636721, false, false);
            }
            break;
        case 2:
            switch (fieldId) {
                case 7232442:
                    return new Fdef("proxyClients", PrimitiveType.OBJECT, 7232442, false, false);
            }
            break;
        }//end switch level
        return null;
    }//end getFieldDef(int fieldId)
    /// <summary>
    /// Creates new Fdef objects on each call in declaration order. All three are OBJECT with false
    /// in the fourth position.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> fdefList = new List<Fdef>();
        fdefList.Add(new Fdef("instanceInfo", PrimitiveType.OBJECT, 203491, false, false));
        fdefList.Add(new Fdef("storageDevice", PrimitiveType.OBJECT, 6636721, false, false));
        fdefList.Add(new Fdef("proxyClients", PrimitiveType.OBJECT, 7232442, false, false));
        return fdefList;
    }
    /// <summary>
    /// All three children answer XMLELEMENT and IMWSDATAMEMBER, each as a new instance per call.
    /// Any other attribute kind or unknown id yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) { // switch on level
        case 1:
            switch (fieldId) {
                case 203491:
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                     }
                case 6636721:
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                     }
            }
            break;
        case 2:
            switch (fieldId) {
                case 7232442:
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                     }
            }
            break;
        } // end switch on level
        return null;
    }
    /// <summary>
    /// The XmlRoot name and settings repeat the class annotation App_DBThinClientClientProperties.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_DBThinClientClientProperties") { Namespace= "", IsNullable=false};
            default:
                return null;
       }
    }
    }//end class

}//eof namespace AppDataContract
