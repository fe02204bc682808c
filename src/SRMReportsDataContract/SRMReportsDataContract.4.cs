/*
 * Defines five serializable message classes that hold space figures: a per-client record with
 * three int space counters, an id, a name and a list of per-volume records, plus request/response
 * pairs keyed by server and by client group. Each class derives from CSMessageBase and pairs every
 * property with a public flag that its setter turns true, so callers can tell an assigned value
 * from a default. Besides the attribute-driven XML and data-contract serialization, each class
 * overrides lookup methods that let generic code handle fields by numeric id. getNameToFieldId
 * turns a name into an id; getFieldDef and getAllFields describe fields; getFieldValue and
 * setFieldValue move values; getElementInstance creates list items. Those id-based methods switch
 * first on the id's last decimal digit and then compare the full id.
 */
namespace SRMReportsDataContract {
    /// <summary>
    /// Per-client record written under root SRMReports_WinFSCapacityByClient. The int and string
    /// members become XML attributes. The list becomes repeated unqualified Volume elements with no
    /// wrapper element, because XmlElement is placed on a collection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinFSCapacityByClient : CSMessageBase{
        
        /// <summary>
        /// Backing value for usedSpace. Like the other int fields it stays 0 until assigned, so
        /// only the matching flag tells an unassigned 0 from an assigned 0.
        /// </summary>
        private int usedSpaceField;
        
        /// <summary>
        /// Has no initializer, so the list is null until a caller or deserializer assigns one;
        /// getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<WinFSCapacityByVolume> VolumeField;
        
        private int freeSpaceField;
        
        private string nameField;
        
        private int idField;
        
        private int totalSpaceField;

        /// <summary>
        /// Presence flags, one per member. Each starts false and becomes true when the matching
        /// property setter runs or when code writes the public field directly; nothing in this
        /// class resets them to false.
        /// </summary>
        public bool usedSpaceFieldSpecified = false;

        public bool VolumeFieldSpecified = false;

        public bool freeSpaceFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool totalSpaceFieldSpecified = false;

        /// <summary>
        /// Being an XML attribute, a value such as 120 serializes as usedSpace="120" on the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usedSpace {
            get {
                return this.usedSpaceField;
            }
            // Assigning any value, including 0, marks the member as present; a deserializer that
            // goes through this setter sets the flag the same way.
            set {
                usedSpaceField = value;
                usedSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the presence flag as a read/write property. The empty setter lets writes compile
        /// and run while leaving the flag unchanged.
        /// </summary>
        public bool isusedSpaceSet {
            get {
                return usedSpaceFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        
        /// <summary>
        /// ListAttribute names the element type WinFSCapacityByVolume, the same type
        /// getElementInstance creates for this member's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Volume", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.WinFSCapacityByVolume")]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WinFSCapacityByVolume> Volume {
            get {
                return this.VolumeField;
            }
            // Assigning null still sets the flag, so isVolumeSet can be true while Volume is null.
            // getFieldValue then reports false, because its null check runs before the flag is
            // read.
            set {
                VolumeField = value;
                VolumeFieldSpecified = true;
            }
        }
        public bool isVolumeSet {
            get {
                return VolumeFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        
        /// <summary>
        /// freeSpace follows the same attribute-plus-flag pattern as usedSpace; this class checks
        /// no relation between the three space figures.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                freeSpaceField = value;
                freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet {
            get {
                return freeSpaceFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // A null name also sets nameFieldSpecified, so "present" and "non-null" are separate
            // questions for this string member.
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        
        /// <summary>
        /// Like the other int members, id reads as 0 before assignment; check isidSet to tell that
        /// apart from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                totalSpaceField = value;
                totalSpaceFieldSpecified = true;
            }
        }
        public bool istotalSpaceSet {
            get {
                return totalSpaceFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }

        /// <summary>
        /// Returns a class descriptor made of the name, the namespace and a numeric class id. The
        /// five classes in this namespace use consecutive ids, 50331722 to 50331726.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("WinFSCapacityByClient","SRMReportsDataContract",50331722);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its presence flag, so true
        /// means the member was assigned. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search to one candidate id, and the full compare rejects
            // the rest. For example 8326650 % 10 is 0, and 10 % 10 is also 0 but fails the
            // compare. A negative id gives a negative remainder in C# and falls to default.
            switch (fieldId%10) {
               case 0 : {
                  if (8326650 == fieldId) {
                     // An unassigned int still yields 0 here, with false returned alongside it.
                     fieldValue = freeSpace;
                     return freeSpaceFieldSpecified;
                  }
                  else return false;
               }
               case 3 : {
                  if (11395913 == fieldId) {
                     fieldValue = usedSpace;
                     return usedSpaceFieldSpecified;
                  }
                  else return false;
               }
               case 4 : {
                  if (1037114 == fieldId) {
                     // A null list is replaced by a fresh empty list in fieldValue and reported as
                     // absent, so callers never receive null for this id.
                     if (Volume == null) {
                        fieldValue = new System.Collections.Generic.List<WinFSCapacityByVolume>();
                        return false;
                     }
                     fieldValue = Volume;
                     return VolumeFieldSpecified;
                  }
                  else return false;
               }
               case 5 : {
                  if (3355 == fieldId) {
                     fieldValue = id;
                     return idFieldSpecified;
                  }
                  else return false;
               }
               case 6 : {
                  if (4821026 == fieldId) {
                     fieldValue = totalSpace;
                     return totalSpaceFieldSpecified;
                  }
                  else return false;
               }
               case 7 : {
                  if (3373707 == fieldId) {
                     fieldValue = name;
                     return nameFieldSpecified;
                  }
                  else return false;
               }
               // Remainders 1, 2, 8 and 9 match no member of this class.
               default : return false;
            }
        }
        /// <summary>
        /// Stores fieldValue through the public property, so the presence flag is set as a side
        /// effect. Ids that match no member are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
               case 0 : {
                  if (8326650 == fieldId) {
                     // The unboxing cast needs a boxed int: a boxed long or other type throws
                     // InvalidCastException, and null throws NullReferenceException.
                     freeSpace = (int) fieldValue;
                  }
                  break;
               }
               case 3 : {
                  if (11395913 == fieldId) {
                     usedSpace = (int) fieldValue;
                  }
                  break;
               }
               case 4 : {
                  if (1037114 == fieldId) {
                     // A null fieldValue passes this cast and leaves Volume null but flagged as
                     // set.
                     Volume = (System.Collections.Generic.List<WinFSCapacityByVolume>) fieldValue;
                  }
                  break;
               }
               case 5 : {
                  if (3355 == fieldId) {
                     id = (int) fieldValue;
                  }
                  break;
               }
               case 6 : {
                  if (4821026 == fieldId) {
                     totalSpace = (int) fieldValue;
                  }
                  break;
               }
               case 7 : {
                  if (3373707 == fieldId) {
                     // A non-string value throws InvalidCastException; null is stored as is and
                     // still flags name as set.
                     name = (string) fieldValue;
                  }
                  break;
               }
            }
        }
        /// <summary>
        /// Creates a new, empty item for list members so generic code can fill one item at a time.
        /// Only the Volume id yields an object; any other id gets null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
               case 4 : {
                  if (1037114 == fieldId) {
                     return new WinFSCapacityByVolume();
                  }
                  else return null;
               }
               default : return null;
            }
        }
        /// <summary>
        /// Maps a member name to its numeric id. Matching is exact and case-sensitive, so
        /// "UsedSpace" or "volume" returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
               case "usedSpace" : {
                  return 11395913;
               }
               case "Volume" : {
                  return 1037114;
               }
               case "freeSpace" : {
                  return 8326650;
               }
               case "name" : {
                  return 3373707;
               }
               case "id" : {
                  return 3355;
               }
               case "totalSpace" : {
                  return 4821026;
               }
               // 0 matches no member id, so passing it on makes getFieldValue return false,
               // setFieldValue do nothing, and the descriptor methods return null.
               default : return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor with the member's name, value kind and id, or null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
               case 0 : {
                  if (8326650 == fieldId) {
                     return new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.Int,8326650,false,false);
                  }
                  else return null;
               }
               case 3 : {
                  if (11395913 == fieldId) {
                     return new XmlManagedMsg.Fdef("usedSpace",XmlManagedMsg.PrimitiveType.Int,11395913,false,false);
                  }
                  else return null;
               }
               case 4 : {
                  if (1037114 == fieldId) {
                     // Volume is the only member here described as Message and the only one whose
                     // fourth argument is true, matching its List<WinFSCapacityByVolume> type.
                     return new XmlManagedMsg.Fdef("Volume",XmlManagedMsg.PrimitiveType.Message,1037114,true,false);
                  }
                  else return null;
               }
               case 5 : {
                  if (3355 == fieldId) {
                     return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int,3355,false,false);
                  }
                  else return null;
               }
               case 6 : {
                  if (4821026 == fieldId) {
                     return new XmlManagedMsg.Fdef("totalSpace",XmlManagedMsg.PrimitiveType.Int,4821026,false,false);
                  }
                  else return null;
               }
               case 7 : {
                  if (3373707 == fieldId) {
                     return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                  }
                  else return null;
               }
               default : return null;
            }
        }
        /// <summary>
        /// Builds a new descriptor list on every call, so changes a caller makes to it do not carry
        /// over. The order here, with Volume last, differs from the switch order in the lookup
        /// methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _f.Add(new XmlManagedMsg.Fdef("usedSpace",XmlManagedMsg.PrimitiveType.Int,11395913,false,false));
            _f.Add(new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.Int,8326650,false,false));
            _f.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false));
            _f.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int,3355,false,false));
            _f.Add(new XmlManagedMsg.Fdef("totalSpace",XmlManagedMsg.PrimitiveType.Int,4821026,false,false));
            _f.Add(new XmlManagedMsg.Fdef("Volume",XmlManagedMsg.PrimitiveType.Message,1037114,true,false));
            return _f;
        }
        /// <summary>
        /// Returns a fresh attribute object that mirrors one declared on the member, chosen by
        /// kind. A kind the member does not carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
               case 0 : {
                  if (8326650 == fieldId) {
                     switch (attributeName) {
                        // The int and string members answer to xmlAttribute, matching their
                        // declarations; asking them for xmlElement or List returns null.
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : break;
                     }
                  }
                  break;
               }
               case 3 : {
                  if (11395913 == fieldId) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : break;
                     }
                  }
                  break;
               }
               case 4 : {
                  if (1037114 == fieldId) {
                     switch (attributeName) {
                        // Only the list member answers to xmlElement and List, and its element
                        // name is fixed as Volume with unqualified form.
                        case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("Volume") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("SRMReportsMsg.WinFSCapacityByVolume");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : break;
                     }
                  }
                  break;
               }
               case 5 : {
                  if (3355 == fieldId) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : break;
                     }
                  }
                  break;
               }
               case 6 : {
                  if (4821026 == fieldId) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : break;
                     }
                  }
                  break;
               }
               case 7 : {
                  if (3373707 == fieldId) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : break;
                     }
                  }
                  break;
               }
            }
            // Also reached after any inner break, including an unmatched kind for a known id.
            return null;
        }
        /// <summary>
        /// Class-level counterpart: returns new instances of the data-contract, serializable and
        /// XML root attributes. The root name repeats the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
               // Namespace is empty and IsNullable false, as on the declaration, so the root
               // carries no namespace.
               case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClient") { Namespace="", IsNullable=false };
               default: return null;
            }
        }
    }
    
    /// <summary>
    /// Request whose only member is a Header element, serialized under root
    /// SRMReports_WinFSCapacityBySRMServerReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityBySRMServerReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinFSCapacityBySRMServerReq : CSMessageBase{
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new Header instead of null.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                headerField = value;
                headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("WinFSCapacityBySRMServerReq","SRMReportsDataContract",50331723);
        }
        /// <summary>
        /// The only member has id 3465869, whose last digit 9 selects the single case; any other
        /// remainder returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
               case 9 : {
                  if (3465869 == fieldId) {
                     // A missing header yields a new default Header and false, the same handling
                     // Volume gets in WinFSCapacityByClient.
                     if (header == null) {
                        fieldValue = new Header();
                        return false;
                     }
                     fieldValue = header;
                     return headerFieldSpecified;
                  }
                  else return false;
               }
               default : return false;
            }
        }
        /// <summary>
        /// Casting to Header throws InvalidCastException for other types; null is accepted and
        /// still marks header as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
               case 9 : {
                  if (3465869 == fieldId) {
                     header = (Header) fieldValue;
                  }
                  break;
               }
            }
        }
        /// <summary>
        /// There is no list member, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
               default : return null;
            }
        }
        /// <summary>
        /// header is the only recognised name, matched case-sensitively; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
               case "header" : {
                  return 3465869;
               }
               default : return 0;
            }
        }
        /// <summary>
        /// header is described as a Message value with a false fourth argument, unlike the list in
        /// WinFSCapacityByClient.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
               case 9 : {
                  if (3465869 == fieldId) {
                     return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Message,3465869,false,false);
                  }
                  else return null;
               }
               default : return null;
            }
        }
        /// <summary>
        /// Single-entry list, newly built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _f.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Message,3465869,false,false));
            return _f;
        }
        /// <summary>
        /// header answers to xmlElement and IMWSDataMember; an xmlAttribute request, or any other
        /// kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
               case 9 : {
                  if (3465869 == fieldId) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : break;
                     }
                  }
                  break;
               }
            }
            return null;
        }
        /// <summary>
        /// The root name returned here matches the class declaration, with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityBySRMServerReq") { Namespace="", IsNullable=false };
               default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response whose only member is a WinFSCapacityByServer element named Server, serialized under
    /// root SRMReports_WinFSCapacityBySRMServerResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityBySRMServerResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinFSCapacityBySRMServerResp : CSMessageBase{
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new WinFSCapacityByServer when it is
        /// null.
        /// </summary>
        private WinFSCapacityByServer ServerField;

        public bool ServerFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WinFSCapacityByServer Server {
            get {
                return this.ServerField;
            }
            set {
                ServerField = value;
                ServerFieldSpecified = true;
            }
        }
        public bool isServerSet {
            get {
                return ServerFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("WinFSCapacityBySRMServerResp","SRMReportsDataContract",50331724);
        }
        /// <summary>
        /// Server's id 6757219 ends in 9, like header's 3465869 in the request class. Each class
        /// compares only against its own ids, so a request id passed here returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
               case 9 : {
                  if (6757219 == fieldId) {
                     // An unset Server is reported as absent together with a placeholder object,
                     // so callers must check the return value rather than test the output for
                     // null.
                     if (Server == null) {
                        fieldValue = new WinFSCapacityByServer();
                        return false;
                     }
                     fieldValue = Server;
                     return ServerFieldSpecified;
                  }
                  else return false;
               }
               default : return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored; a value of another type throws InvalidCastException from the
        /// cast, and null marks Server as set while leaving it null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
               case 9 : {
                  if (6757219 == fieldId) {
                     Server = (WinFSCapacityByServer) fieldValue;
                  }
                  break;
               }
            }
        }
        /// <summary>
        /// There is no list member, so no element instances are created.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
               default : return null;
            }
        }
        /// <summary>
        /// The lookup is case-sensitive: "server" returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
               case "Server" : {
                  return 6757219;
               }
               default : return 0;
            }
        }
        /// <summary>
        /// Server is described as a single Message value, with a false fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
               case 9 : {
                  if (6757219 == fieldId) {
                     return new XmlManagedMsg.Fdef("Server",XmlManagedMsg.PrimitiveType.Message,6757219,false,false);
                  }
                  else return null;
               }
               default : return null;
            }
        }
        /// <summary>
        /// Single-entry list, newly built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _f.Add(new XmlManagedMsg.Fdef("Server",XmlManagedMsg.PrimitiveType.Message,6757219,false,false));
            return _f;
        }
        /// <summary>
        /// Server answers to xmlElement and IMWSDataMember only; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
               case 9 : {
                  if (6757219 == fieldId) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : break;
                     }
                  }
                  break;
               }
            }
            return null;
        }
        /// <summary>
        /// Same three class-level attributes as the other classes, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityBySRMServerResp") { Namespace="", IsNullable=false };
               default: return null;
            }
        }
    }
    
    /// <summary>
    /// Request with an int groupId attribute and a Header element, serialized under root
    /// SRMReports_WinFSCapacityByClientGroupReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinFSCapacityByClientGroupReq : CSMessageBase{
        
        /// <summary>
        /// Stays 0 until assigned; isgroupIdSet separates an assigned 0 from the default.
        /// </summary>
        private int groupIdField;
        
        private Header headerField;

        public bool groupIdFieldSpecified = false;

        public bool headerFieldSpecified = false;

        /// <summary>
        /// Serialized as an attribute of the root element, for example groupId="7".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                groupIdField = value;
                groupIdFieldSpecified = true;
            }
        }
        public bool isgroupIdSet {
            get {
                return groupIdFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        
        /// <summary>
        /// Same header type and id 3465869 as in WinFSCapacityBySRMServerReq, so id-based code can
        /// read or write the header of either request the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                headerField = value;
                headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("WinFSCapacityByClientGroupReq","SRMReportsDataContract",50331725);
        }
        /// <summary>
        /// groupId 8215546 ends in 6 and header 3465869 ends in 9, so each remainder selects
        /// exactly one member.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
               case 6 : {
                  if (8215546 == fieldId) {
                     // Boxes groupId even when it is unset, giving 0 with false.
                     fieldValue = groupId;
                     return groupIdFieldSpecified;
                  }
                  else return false;
               }
               case 9 : {
                  if (3465869 == fieldId) {
                     // A missing header gives a new Header and false, as in the server request.
                     if (header == null) {
                        fieldValue = new Header();
                        return false;
                     }
                     fieldValue = header;
                     return headerFieldSpecified;
                  }
                  else return false;
               }
               default : return false;
            }
        }
        /// <summary>
        /// groupId needs a boxed int: null throws NullReferenceException, and a boxed long throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
               case 6 : {
                  if (8215546 == fieldId) {
                     groupId = (int) fieldValue;
                  }
                  break;
               }
               case 9 : {
                  if (3465869 == fieldId) {
                     header = (Header) fieldValue;
                  }
                  break;
               }
            }
        }
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
               default : return null;
            }
        }
        /// <summary>
        /// Two recognised names, groupId and header, both matched case-sensitively.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
               case "groupId" : {
                  return 8215546;
               }
               case "header" : {
                  return 3465869;
               }
               default : return 0;
            }
        }
        /// <summary>
        /// groupId is described as an Int value and header as a Message; neither has the fourth
        /// argument set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
               case 6 : {
                  if (8215546 == fieldId) {
                     return new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.Int,8215546,false,false);
                  }
                  else return null;
               }
               case 9 : {
                  if (3465869 == fieldId) {
                     return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Message,3465869,false,false);
                  }
                  else return null;
               }
               default : return null;
            }
        }
        /// <summary>
        /// The order here, groupId then header, is the same as the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _f.Add(new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.Int,8215546,false,false));
            _f.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Message,3465869,false,false));
            return _f;
        }
        /// <summary>
        /// groupId answers to xmlAttribute and header to xmlElement; crossing them, such as
        /// xmlElement for groupId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
               case 6 : {
                  if (8215546 == fieldId) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : break;
                     }
                  }
                  break;
               }
               case 9 : {
                  if (3465869 == fieldId) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : break;
                     }
                  }
                  break;
               }
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes with this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientGroupReq") { Namespace="", IsNullable=false };
               default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response whose only member is a WinFSCapacityByObjectGrouping element named Group,
    /// serialized under root SRMReports_WinFSCapacityByClientGroupResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinFSCapacityByClientGroupResp : CSMessageBase{
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands this null back.
        /// </summary>
        private WinFSCapacityByObjectGrouping GroupField;

        public bool GroupFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WinFSCapacityByObjectGrouping Group {
            get {
                return this.GroupField;
            }
            set {
                GroupField = value;
                GroupFieldSpecified = true;
            }
        }
        public bool isGroupSet {
            get {
                return GroupFieldSpecified;
            }
            set {
                /* do nothing */
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("WinFSCapacityByClientGroupResp","SRMReportsDataContract",50331726);
        }
        /// <summary>
        /// Group's id 1967711 is the only id in these classes ending in 1, so case 1 appears only
        /// here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
               case 1 : {
                  if (1967711 == fieldId) {
                     // A null Group becomes a new WinFSCapacityByObjectGrouping in fieldValue,
                     // with false returned.
                     if (Group == null) {
                        fieldValue = new WinFSCapacityByObjectGrouping();
                        return false;
                     }
                     fieldValue = Group;
                     return GroupFieldSpecified;
                  }
                  else return false;
               }
               default : return false;
            }
        }
        /// <summary>
        /// Null passes the cast and marks Group as set while leaving it null; a value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
               case 1 : {
                  if (1967711 == fieldId) {
                     Group = (WinFSCapacityByObjectGrouping) fieldValue;
                  }
                  break;
               }
            }
        }
        /// <summary>
        /// There is no list member, so every id gets null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
               default : return null;
            }
        }
        /// <summary>
        /// "Group" is matched exactly; "group" returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
               case "Group" : {
                  return 1967711;
               }
               default : return 0;
            }
        }
        /// <summary>
        /// Group is described as a single Message value with a false fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
               case 1 : {
                  if (1967711 == fieldId) {
                     return new XmlManagedMsg.Fdef("Group",XmlManagedMsg.PrimitiveType.Message,1967711,false,false);
                  }
                  else return null;
               }
               default : return null;
            }
        }
        /// <summary>
        /// Single-entry list, newly built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _f.Add(new XmlManagedMsg.Fdef("Group",XmlManagedMsg.PrimitiveType.Message,1967711,false,false));
            return _f;
        }
        /// <summary>
        /// Group answers to xmlElement and IMWSDataMember; xmlAttribute and other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
               case 1 : {
                  if (1967711 == fieldId) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default : break;
                     }
                  }
                  break;
               }
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes with this class's root name; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientGroupResp") { Namespace="", IsNullable=false };
               default: return null;
            }
        }
    }
}
