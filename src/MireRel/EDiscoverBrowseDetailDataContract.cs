/*
 * Defines two message types for an e-discovery browse exchange: an input saying what to browse
 * (path, access node, protocol, client and group, credentials, apps options) and a result holding
 * four browse detail sections. Each type keeps a private backing field and a public "Specified"
 * flag per member; property setters raise the flag, and the is...Set properties report it
 * read-only. Besides the attributes used for XML and data contract serialization, each type
 * overrides CSMessageBase hooks that map a member name to an integer field id. That id then drives
 * value reads and writes, field definitions and attribute lookup. Every id lookup branches on
 * fieldId % 10 and then compares the exact id, so a new member must be added under the right
 * bucket in each switch, and also to getNameToFieldId and getAllFields.
 */
namespace MireRel{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;


	/// <summary>
	/// Request message for a browse-detail call. Primitive members go out as XML attributes of the
	/// root element and the two class-typed members (user, apps) as unqualified child elements; the
	/// override methods below restate the same layout by field id.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseDetailInput", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute] public class EDiscoveryBrowseDetailInput : CSMessageBase {
        
        /// <summary>
        /// Backing field for path; its value and whether it was ever assigned are tracked
        /// separately, through pathFieldSpecified.
        /// </summary>
        private string pathField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]public string path {
            get { return this.pathField; }
            // Any assignment marks the member as specified, even assigning null or the same value
            // it already holds; nothing in this class ever clears the flag again except writing
            // pathFieldSpecified directly.
            set { this.pathField = value; pathFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of pathFieldSpecified; the same pattern repeats for every member in both
        /// classes.
        /// </summary>
        public bool ispathSet {
                get { return pathFieldSpecified;}
                // The setter is empty on purpose of the pattern: assigning to ispathSet is
                // accepted but discarded, so the flag can only change through the path setter or
                // the public field.
                set {}
        }
        
        /// <summary>
        /// Value types such as this int start at 0, so 0 alone cannot tell "not sent" from "sent as
        /// zero"; accessNodeIdFieldSpecified is what distinguishes them.
        /// </summary>
        private int accessNodeIdField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]public int accessNodeId {
            get { return this.accessNodeIdField; }
            set { this.accessNodeIdField = value; accessNodeIdFieldSpecified = true; }
        }
        public bool isaccessNodeIdSet {
                get { return accessNodeIdFieldSpecified;}
                set {}
        }
        
        /// <summary>
        /// Enum-typed member; it is the only field described as PrimitiveType.tEnum and the only
        /// one whose final Fdef flag is true.
        /// </summary>
        private SharedProtocol protocolField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]public SharedProtocol protocol {
            get { return this.protocolField; }
            set { this.protocolField = value; protocolFieldSpecified = true; }
        }
        public bool isprotocolSet {
                get { return protocolFieldSpecified;}
                set {}
        }
        
        private int clientIDField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]public int clientID {
            get { return this.clientIDField; }
            set { this.clientIDField = value; clientIDFieldSpecified = true; }
        }
        public bool isclientIDSet {
                get { return clientIDFieldSpecified;}
                set {}
        }
        
        private int clientGroupIdField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]public int clientGroupId {
            get { return this.clientGroupIdField; }
            set { this.clientGroupIdField = value; clientGroupIdFieldSpecified = true; }
        }
        public bool isclientGroupIdSet {
                get { return clientGroupIdFieldSpecified;}
                set {}
        }
        
        private bool showNetworkDriveField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]public bool showNetworkDrive {
            get { return this.showNetworkDriveField; }
            set { this.showNetworkDriveField = value; showNetworkDriveFieldSpecified = true; }
        }
        public bool isshowNetworkDriveSet {
                get { return showNetworkDriveFieldSpecified;}
                set {}
        }
        
        private int credentialIdField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]public int credentialId {
            get { return this.credentialIdField; }
            set { this.credentialIdField = value; credentialIdFieldSpecified = true; }
        }
        public bool iscredentialIdSet {
                get { return credentialIdFieldSpecified;}
                set {}
        }
        
        /// <summary>
        /// Class-typed member serialized as a child element; a null value here is reported by
        /// getFieldValue as an empty UserPassword with a false result.
        /// </summary>
        private UserPassword userField; 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]public UserPassword user {
            get { return this.userField; }
            set { this.userField = value; userFieldSpecified = true; }
        }
        public bool isuserSet {
                get { return userFieldSpecified;}
                set {}
        }
        
        /// <summary>
        /// Second class-typed member, handled by the same null rule as user.
        /// </summary>
        private EDiscoveryAppsBrowseInput appsField; 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]public EDiscoveryAppsBrowseInput apps {
            get { return this.appsField; }
            set { this.appsField = value; appsFieldSpecified = true; }
        }
        public bool isappsSet {
                get { return appsFieldSpecified;}
                set {}
        }
        /// <summary>
        /// Presence flags for all nine members, all false on construction; they are public fields,
        /// so callers may set them directly without touching the value.
        /// </summary>
        public bool pathFieldSpecified = false;    public bool accessNodeIdFieldSpecified = false;    public bool protocolFieldSpecified = false;    public bool clientIDFieldSpecified = false;    public bool clientGroupIdFieldSpecified = false;    public bool showNetworkDriveFieldSpecified = false;    public bool credentialIdFieldSpecified = false;    public bool userFieldSpecified = false;    public bool appsFieldSpecified = false;    
       /// <summary>
       /// Identifies this message type by class name, namespace string and a numeric class id; a
       /// new Cdef is built on each call.
       /// </summary>
       public override Cdef getClassDef() { 
           Cdef cdef = new Cdef("EDiscoveryBrowseDetailInput","MireRel", 240922980);
           return cdef; 
       } 
       
       /// <summary>
       /// Copies one member into fieldValue by id and returns whether that member was specified.
       /// For a known id the value is written even when the flag is false, e.g. an unset
       /// credentialId yields fieldValue 0 and returns false. For an unknown id fieldValue is left
       /// untouched and the result is false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) { 
           // The last decimal digit of the id picks a bucket before the exact compare, e.g.
           // 15415250 % 10 = 0 and 3433509 % 10 = 9; a negative id gives a negative remainder,
           // hits no case and returns false.
           switch (fieldId % 10) {
                case 0: { 
                    // Value types are boxed into fieldValue; the returned flag, not the value,
                    // tells the caller whether it was set.
                    if ((fieldId == 15415250)) {  fieldValue = (System.Int32)this.credentialId; return this.credentialIdFieldSpecified;  }
                     return false; 
                } 
                case 1: { 
                    if ((fieldId == 2114881)) {  fieldValue = (System.Int32)this.accessNodeId; return this.accessNodeIdFieldSpecified;  }
                    // Three ids share bucket 1 (2114881, 9057711 and 14751641 all end in 1), so
                    // they are told apart by exact comparison in turn.
                    if ((fieldId == 9057711)) {  fieldValue = (System.Int32)this.clientGroupId; return this.clientGroupIdFieldSpecified;  }
                    if ((fieldId == 14751641)) {  fieldValue = (System.Boolean)this.showNetworkDrive; return this.showNetworkDriveFieldSpecified;  }
                     return false; 
                } 
                case 4: { 
                    if ((fieldId == 691864)) {  fieldValue = (SharedProtocol)this.protocol; return this.protocolFieldSpecified;  }
                    if ((fieldId == 2438694)) {  fieldValue = (System.Int32)this.clientID; return this.clientIDFieldSpecified;  }
                     return false; 
                } 
                case 6: { 
                    // When apps is null a fresh empty EDiscoveryAppsBrowseInput is handed back and
                    // false returned, even if the setter was called with null and the flag is
                    // true; callers thus never receive null for this id.
                    if ((fieldId == 3000946)) {  if ((this.apps == null)) { fieldValue = new EDiscoveryAppsBrowseInput(); return  false; } else { fieldValue = this.apps; return this.appsFieldSpecified; } }
                     return false; 
                } 
                case 7: { 
                    // Same null rule as apps: a null user yields a new empty UserPassword and
                    // false regardless of userFieldSpecified.
                    if ((fieldId == 3599307)) {  if ((this.user == null)) { fieldValue = new UserPassword(); return  false; } else { fieldValue = this.user; return this.userFieldSpecified; } }
                     return false; 
                } 
                case 9: { 
                    if ((fieldId == 3433509)) {  fieldValue = (System.String)this.path; return this.pathFieldSpecified;  }
                     return false; 
                } 
                // Buckets 2, 3, 5 and 8 hold no id of this class, so any id ending in those digits
                // is unknown.
                default: { 
                    return false; 
                } 
            } 
        } 
       
       /// <summary>
       /// Writes one member by id through its property, so the matching Specified flag is raised as
       /// a side effect. Ids that match no member are ignored silently.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) { 
           switch (fieldId % 10) {
                case 0: { 
                    // The cast unboxes fieldValue; a boxed value of another type throws
                    // InvalidCastException and null throws NullReferenceException, and the member
                    // stays unchanged in both cases.
                    if ((fieldId == 15415250)) {  this.credentialId = (System.Int32) fieldValue;  }
                    break; 
                } 
                case 1: { 
                    // The else-if chain stops at the first exact match inside bucket 1; an id
                    // ending in 1 that is none of the three falls through with no effect.
                    if ((fieldId == 2114881)) {  this.accessNodeId = (System.Int32) fieldValue;  } else  if ((fieldId == 9057711)) {  this.clientGroupId = (System.Int32) fieldValue;  } else  if ((fieldId == 14751641)) {  this.showNetworkDrive = (System.Boolean) fieldValue;  }
                    break; 
                } 
                case 4: { 
                    if ((fieldId == 691864)) {  this.protocol = (SharedProtocol) fieldValue;  } else  if ((fieldId == 2438694)) {  this.clientID = (System.Int32) fieldValue;  }
                    break; 
                } 
                case 6: { 
                    // Reference casts accept null, which stores null and still marks apps as
                    // specified.
                    if ((fieldId == 3000946)) {  this.apps = (EDiscoveryAppsBrowseInput) fieldValue;  }
                    break; 
                } 
                case 7: { 
                    if ((fieldId == 3599307)) {  this.user = (UserPassword) fieldValue;  }
                    break; 
                } 
                case 9: { 
                    if ((fieldId == 3433509)) {  this.path = (System.String) fieldValue;  }
                    break; 
                } 
            } 
        } 
       
       /// <summary>
       /// Returns null for every id; neither class here supplies element instances through this
       /// hook.
       /// </summary>
       public override Object getElementInstance(int fieldId) { 
                return null; 
        }
       
       /// <summary>
       /// Maps a member name to its field id by exact, case-sensitive string match, e.g. "clientID"
       /// gives 2438694 while "clientId" does not match.
       /// </summary>
       public override int getNameToFieldId(String fieldName) { 
            switch (fieldName) {
                case "path": { 
                     return 3433509; 
                } 
                case "accessNodeId": { 
                     return 2114881; 
                } 
                case "protocol": { 
                     return 691864; 
                } 
                case "clientID": { 
                     return 2438694; 
                } 
                case "clientGroupId": { 
                     return 9057711; 
                } 
                case "showNetworkDrive": { 
                     return 14751641; 
                } 
                case "credentialId": { 
                     return 15415250; 
                } 
                case "user": { 
                     return 3599307; 
                } 
                case "apps": { 
                     return 3000946; 
                } 
            } 
            // Unknown names give 0; passed on to the id lookups, 0 lands in bucket 0, matches no
            // id there and so reads back false or null.
            return 0; 
       } 
       
       /// <summary>
       /// Describes one member by id (name, primitive kind, id and two flags), returning a new Fdef
       /// each call, or null when the id is unknown.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
               case 0: { 
                   if ((fieldId == 15415250)) {  return new Fdef("credentialId", PrimitiveType.tInt, 15415250, false, false);  }
                   return null; 
               } 
               case 1: { 
                   if ((fieldId == 2114881)) {  return new Fdef("accessNodeId", PrimitiveType.tInt, 2114881, false, false);  }
                   if ((fieldId == 9057711)) {  return new Fdef("clientGroupId", PrimitiveType.tInt, 9057711, false, false);  }
                   if ((fieldId == 14751641)) {  return new Fdef("showNetworkDrive", PrimitiveType.tBool, 14751641, false, false);  }
                   return null; 
               } 
               case 4: { 
                   // protocol is the only entry here marked tEnum and the only one with its last
                   // flag true; getAllFields repeats the same values.
                   if ((fieldId == 691864)) {  return new Fdef("protocol", PrimitiveType.tEnum, 691864, false, true);  }
                   if ((fieldId == 2438694)) {  return new Fdef("clientID", PrimitiveType.tInt, 2438694, false, false);  }
                   return null; 
               } 
               case 6: { 
                   if ((fieldId == 3000946)) {  return new Fdef("apps", PrimitiveType.tClass, 3000946, false, false);  }
                   return null; 
               } 
               case 7: { 
                   if ((fieldId == 3599307)) {  return new Fdef("user", PrimitiveType.tClass, 3599307, false, false);  }
                   return null; 
               } 
               case 9: { 
                   if ((fieldId == 3433509)) {  return new Fdef("path", PrimitiveType.tString, 3433509, false, false);  }
                   return null; 
               } 
               default: { 
                   return null; 
               } 
            } 
        } 
       
       /// <summary>
       /// Builds a new list on every call with one Fdef per member, in property declaration order;
       /// the entries must stay equal to what getFieldDef returns for the same ids.
       /// </summary>
       public override List<Fdef> getAllFields() { 
            List<Fdef> fdefList = new List<Fdef>();
                fdefList.Add(new Fdef("path", PrimitiveType.tString, 3433509, false, false));
                fdefList.Add(new Fdef("accessNodeId", PrimitiveType.tInt, 2114881, false, false));
                fdefList.Add(new Fdef("protocol", PrimitiveType.tEnum, 691864, false, true));
                fdefList.Add(new Fdef("clientID", PrimitiveType.tInt, 2438694, false, false));
                fdefList.Add(new Fdef("clientGroupId", PrimitiveType.tInt, 9057711, false, false));
                fdefList.Add(new Fdef("showNetworkDrive", PrimitiveType.tBool, 14751641, false, false));
                fdefList.Add(new Fdef("credentialId", PrimitiveType.tInt, 15415250, false, false));
                fdefList.Add(new Fdef("user", PrimitiveType.tClass, 3599307, false, false));
                fdefList.Add(new Fdef("apps", PrimitiveType.tClass, 3000946, false, false));
           return fdefList; 
        }
        
        
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, or null.
        /// Primitive and enum members answer xmlAttribute and class-typed members answer
        /// xmlElement, each also answering imwsDataMember; asking a member for the other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
               case 0: {
                   if (fieldId == 15415250) {
                       switch (attributeName) {
                           // credentialId is an XML attribute, so a request for xmlElement on this
                           // id reaches the default and returns null.
                           case AttributeEnum.xmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   // Reached only when the bucket matched but the exact id did not; control then
                   // leaves the switch and ends at the final return null.
                   break;
               }
               case 1: {
                   if (fieldId == 2114881) {
                       switch (attributeName) {
                           case AttributeEnum.xmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 9057711) {
                       switch (attributeName) {
                           case AttributeEnum.xmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 14751641) {
                       switch (attributeName) {
                           case AttributeEnum.xmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   break;
               }
               case 4: {
                   if (fieldId == 691864) {
                       switch (attributeName) {
                           case AttributeEnum.xmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 2438694) {
                       switch (attributeName) {
                           case AttributeEnum.xmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   break;
               }
               case 6: {
                   if (fieldId == 3000946) {
                       switch (attributeName) {
                           // apps and user are the only members of this class that answer
                           // xmlElement, with an unqualified form matching their declared
                           // XmlElementAttribute.
                           case AttributeEnum.xmlElement: {
                               return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   break;
               }
               case 7: {
                   if (fieldId == 3599307) {
                       switch (attributeName) {
                           case AttributeEnum.xmlElement: {
                               return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   break;
               }
               case 9: {
                   if (fieldId == 3433509) {
                       switch (attributeName) {
                           case AttributeEnum.xmlAttribute: {
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   break;
               }
               // Buckets with no member of this class return null straight away.
               default: {
                   return null;
               }
           }
           // Shared exit for an id whose bucket exists but whose exact value is not a member.
           return null;
       }
       
        
        /// <summary>
        /// Restates the class-level attributes as new objects: the contract marker, Serializable
        /// and the XML root; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
               case AttributeEnum.imwsDataContract: {
                   return new IMWSDataContract();
               }
               case AttributeEnum.serializable: {
                   return new System.SerializableAttribute();
               }
               case AttributeEnum.xmlRoot: {
                   // Root name, empty namespace and IsNullable=false match the XmlRootAttribute on
                   // the class declaration, so changing one needs the same change in the other.
                   return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseDetailInput") {Namespace="", IsNullable=false};
               }
               default: {
                   return null;
               }
           }
       }
       
}

    /// <summary>
    /// Response message for a browse-detail call: four optional class-typed sections, each
    /// serialized as an unqualified child element. fsLocal holds a MachineBrowseResp, while
    /// fsBackup, fsContentIndex and appsSet share the EDiscoveryBrowseFSClientDetail type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseDetaiInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute] public class EDiscoveryBrowseDetaiInfo : CSMessageBase {

        /// <summary>
        /// Only member whose type comes from AppDataContract; getFieldValue substitutes an empty
        /// MachineBrowseResp for it when null.
        /// </summary>
        private AppDataContract.MachineBrowseResp fsLocalField; 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]public AppDataContract.MachineBrowseResp fsLocal {
            get { return this.fsLocalField; }
            set { this.fsLocalField = value; fsLocalFieldSpecified = true; }
        }
        public bool isfsLocalSet {
                get { return fsLocalFieldSpecified;}
                set {}
        }
        
        /// <summary>
        /// fsBackup, fsContentIndex and appsSet share one type, so getFieldValue's fallback
        /// instance is the same kind for all three and only the field id tells them apart.
        /// </summary>
        private EDiscoveryBrowseFSClientDetail fsBackupField; 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]public EDiscoveryBrowseFSClientDetail fsBackup {
            get { return this.fsBackupField; }
            set { this.fsBackupField = value; fsBackupFieldSpecified = true; }
        }
        public bool isfsBackupSet {
                get { return fsBackupFieldSpecified;}
                set {}
        }
        
        private EDiscoveryBrowseFSClientDetail fsContentIndexField; 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]public EDiscoveryBrowseFSClientDetail fsContentIndex {
            get { return this.fsContentIndexField; }
            set { this.fsContentIndexField = value; fsContentIndexFieldSpecified = true; }
        }
        public bool isfsContentIndexSet {
                get { return fsContentIndexFieldSpecified;}
                set {}
        }
        
        private EDiscoveryBrowseFSClientDetail appsSetField; 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]public EDiscoveryBrowseFSClientDetail appsSet {
            get { return this.appsSetField; }
            set { this.appsSetField = value; appsSetFieldSpecified = true; }
        }
        public bool isappsSetSet {
                get { return appsSetFieldSpecified;}
                set {}
        }
        /// <summary>
        /// Presence flags for the four sections, all false until the matching setter runs or the
        /// field is assigned directly.
        /// </summary>
        public bool fsLocalFieldSpecified = false;    public bool fsBackupFieldSpecified = false;    public bool fsContentIndexFieldSpecified = false;    public bool appsSetFieldSpecified = false;    
       /// <summary>
       /// Same identity scheme as the input class, with its own name and numeric class id.
       /// </summary>
       public override Cdef getClassDef() { 
           Cdef cdef = new Cdef("EDiscoveryBrowseDetaiInfo","MireRel", 235974900);
           return cdef; 
       } 
       
       /// <summary>
       /// Reads one section by id; a null section gives a new empty instance and false, otherwise
       /// the stored reference and its Specified flag. Ids outside the four give false and leave
       /// fieldValue unchanged.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) { 
           switch (fieldId % 10) {
                case 1: { 
                    // 4841711 % 10 = 1, the only id in bucket 1 for this class.
                    if ((fieldId == 4841711)) {  if ((this.fsBackup == null)) { fieldValue = new EDiscoveryBrowseFSClientDetail(); return  false; } else { fieldValue = this.fsBackup; return this.fsBackupFieldSpecified; } }
                     return false; 
                } 
                case 2: { 
                    // Bucket 2 holds two ids, 6019742 and 6389062, checked in that order.
                    if ((fieldId == 6019742)) {  if ((this.fsLocal == null)) { fieldValue = new AppDataContract.MachineBrowseResp(); return  false; } else { fieldValue = this.fsLocal; return this.fsLocalFieldSpecified; } }
                    // A fsContentIndex set to null through its setter still reads back as an empty
                    // instance with false, even though its flag is true.
                    if ((fieldId == 6389062)) {  if ((this.fsContentIndex == null)) { fieldValue = new EDiscoveryBrowseFSClientDetail(); return  false; } else { fieldValue = this.fsContentIndex; return this.fsContentIndexFieldSpecified; } }
                     return false; 
                } 
                case 8: { 
                    if ((fieldId == 12258448)) {  if ((this.appsSet == null)) { fieldValue = new EDiscoveryBrowseFSClientDetail(); return  false; } else { fieldValue = this.appsSet; return this.appsSetFieldSpecified; } }
                     return false; 
                } 
                default: { 
                    return false; 
                } 
            } 
        } 
       
       /// <summary>
       /// Stores one section by id through its setter, raising its flag; a value of the wrong type
       /// throws InvalidCastException, null is stored as is, and unknown ids are ignored.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) { 
           switch (fieldId % 10) {
                case 1: { 
                    if ((fieldId == 4841711)) {  this.fsBackup = (EDiscoveryBrowseFSClientDetail) fieldValue;  }
                    break; 
                } 
                case 2: { 
                    // The two bucket-2 ids are cast to different types, so the exact id decides
                    // whether a MachineBrowseResp or an EDiscoveryBrowseFSClientDetail is
                    // expected.
                    if ((fieldId == 6019742)) {  this.fsLocal = (AppDataContract.MachineBrowseResp) fieldValue;  } else  if ((fieldId == 6389062)) {  this.fsContentIndex = (EDiscoveryBrowseFSClientDetail) fieldValue;  }
                    break; 
                } 
                case 8: { 
                    if ((fieldId == 12258448)) {  this.appsSet = (EDiscoveryBrowseFSClientDetail) fieldValue;  }
                    break; 
                } 
            } 
        } 
       
       /// <summary>
       /// No element instances are supplied for any id of this class either.
       /// </summary>
       public override Object getElementInstance(int fieldId) { 
                return null; 
        }
       
       /// <summary>
       /// Exact, case-sensitive name to id mapping for the four sections; the ids must match those
       /// used in getFieldValue, setFieldValue and getFieldDef.
       /// </summary>
       public override int getNameToFieldId(String fieldName) { 
            switch (fieldName) {
                case "fsLocal": { 
                     return 6019742; 
                } 
                case "fsBackup": { 
                     return 4841711; 
                } 
                case "fsContentIndex": { 
                     return 6389062; 
                } 
                case "appsSet": { 
                     return 12258448; 
                } 
            } 
            // Unknown names map to 0, which falls in bucket 0 where this class has no case, so
            // later lookups report nothing.
            return 0; 
       } 
       
       /// <summary>
       /// All four members are described as tClass with both flags false.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
               case 1: { 
                   if ((fieldId == 4841711)) {  return new Fdef("fsBackup", PrimitiveType.tClass, 4841711, false, false);  }
                   return null; 
               } 
               case 2: { 
                   if ((fieldId == 6019742)) {  return new Fdef("fsLocal", PrimitiveType.tClass, 6019742, false, false);  }
                   if ((fieldId == 6389062)) {  return new Fdef("fsContentIndex", PrimitiveType.tClass, 6389062, false, false);  }
                   return null; 
               } 
               case 8: { 
                   if ((fieldId == 12258448)) {  return new Fdef("appsSet", PrimitiveType.tClass, 12258448, false, false);  }
                   return null; 
               } 
               default: { 
                   return null; 
               } 
            } 
        } 
       
       /// <summary>
       /// New list per call, in declaration order: fsLocal, fsBackup, fsContentIndex, appsSet.
       /// </summary>
       public override List<Fdef> getAllFields() { 
            List<Fdef> fdefList = new List<Fdef>();
                fdefList.Add(new Fdef("fsLocal", PrimitiveType.tClass, 6019742, false, false));
                fdefList.Add(new Fdef("fsBackup", PrimitiveType.tClass, 4841711, false, false));
                fdefList.Add(new Fdef("fsContentIndex", PrimitiveType.tClass, 6389062, false, false));
                fdefList.Add(new Fdef("appsSet", PrimitiveType.tClass, 12258448, false, false));
           return fdefList; 
        }
        
        
        /// <summary>
        /// Every member here is a child element, so xmlElement and imwsDataMember are the only
        /// kinds answered; xmlAttribute and any other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
               // Buckets 1, 2 and 8 are the only ones populated; an id in one of them that is not
               // a member breaks out to the final null.
               case 1: {
                   if (fieldId == 4841711) {
                       switch (attributeName) {
                           case AttributeEnum.xmlElement: {
                               return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   break;
               }
               case 2: {
                   if (fieldId == 6019742) {
                       switch (attributeName) {
                           case AttributeEnum.xmlElement: {
                               return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   if (fieldId == 6389062) {
                       switch (attributeName) {
                           case AttributeEnum.xmlElement: {
                               return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   break;
               }
               case 8: {
                   if (fieldId == 12258448) {
                       switch (attributeName) {
                           case AttributeEnum.xmlElement: {
                               return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           case AttributeEnum.imwsDataMember: {
                               return new IMWSDataMember();
                           }
                           default: {
                               return null;
                           }
                       }
                   }
                   break;
               }
               default: {
                   return null;
               }
           }
           // Shared exit for ids that hit a populated bucket without an exact match.
           return null;
       }
       
        
        /// <summary>
        /// Class-level attributes for the response type, following the same pattern as the input
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
               case AttributeEnum.imwsDataContract: {
                   return new IMWSDataContract();
               }
               case AttributeEnum.serializable: {
                   return new System.SerializableAttribute();
               }
               case AttributeEnum.xmlRoot: {
                   // Must stay the same string as the XmlRootAttribute on the class declaration,
                   // spelling included, or lookups through this hook and XML serialization will
                   // disagree on the root name.
                   return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseDetaiInfo") {Namespace="", IsNullable=false};
               }
               default: {
                   return null;
               }
           }
       }
       
}
}
