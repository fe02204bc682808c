/*
 * Defines four message classes, each holding integer values that are written as XML attributes
 * under a root element named with an Api_ prefix. Each property setter stores its value and raises
 * a matching Specified flag, which separates a value that was assigned from one left at the
 * default of zero. Each class also overrides the CSMessageBase methods that let generic code work
 * by numeric field id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id. These dispatchers switch first on
 * the id's last decimal digit and then on the full id, so names, ids and the getAllFields list
 * must agree across all methods of a class.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element is Api_APP_ClientGroupInfo, while getClassDef reports the bare class name.
    /// getClassAttribute rebuilds this same XmlRoot, so renaming the element means changing both
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_APP_ClientGroupInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class APP_ClientGroupInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for id; it reads as zero until a value is assigned.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Only the id setter sets this to true, and nothing in the class clears it. Once any value
        /// is assigned, including zero, the field counts as specified for the rest of the object's
        /// life.
        /// </summary>
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The empty setter discards any assignment, so the flag changes only
        /// when id is assigned.
        /// </summary>
        public bool isidSet { get { return idFieldSpecified; } set {} }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("APP_ClientGroupInfo", "ApiDataContract", 1987486180);    
        }
        
        /// <summary>
        /// The outer switch on the last decimal digit picks a bucket, and the inner switch matches
        /// the exact id: 3355 % 10 is 5, which reaches case 3355. The value is copied out even when
        /// it was never set (it is then zero); the return value says whether it was set. An unknown
        /// id leaves fieldValue untouched and returns false. A negative id gives a negative
        /// remainder in C#, so it matches no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ){
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        
                        case 3355:
                            fieldValue = this.id ;
                            return idFieldSpecified ;
                    };
                    return(false);
            }return(false);
        }
        
        /// <summary>
        /// Assigns through the property so that the specified flag is raised as well. The unboxing
        /// cast accepts only a boxed int; a long, a string or null throws. An id that matches
        /// nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        
                        case 3355:
                            this.id = (int)fieldValue ;
                            break;
                    };
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null; no field of this class is a nested
        /// element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Any other name, such as "Id", returns 0, which is
        /// not a field id here, so passing the result on fails every lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a fresh definition for
        /// 3355, null otherwise. Its arguments must stay identical to the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String_p, 3355, false, false);
                    };
                    return(null);
            }return(null);
        }
        
        /// <summary>
        /// Each call builds a new list in declaration order, so changing the returned list does not
        /// affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String_p, 3355, false, false));
            return list;
        }
        /// <summary>
        /// Returns a new attribute instance when the field carries the requested kind: XmlAttribute
        /// and the data-member marker for 3355. Any other kind, or any other id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        
                        case 3355:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    };
                    return null;
            } return null;
        }
        
        /// <summary>
        /// Covers the class-level kinds: the data-contract marker, Serializable, and an XmlRoot
        /// with the same name, namespace and nullability as the declaration above. Any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {   
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_APP_ClientGroupInfo"){ Namespace="", IsNullable=false };
            }
            return null;
        }

    }
    
    /// <summary>
    /// Same layout as APP_ClientGroupInfo, but with one securityId attribute under the root
    /// Api_UMSecurityAssociationsInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_UMSecurityAssociationsInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class UMSecurityAssociationsInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for securityId; it stays zero until assigned.
        /// </summary>
        private int securityIdField;
        
        /// <summary>
        /// Raised only by the securityId setter and never cleared here. It separates an explicit
        /// zero from a value that was never given.
        /// </summary>
        public bool securityIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int securityId {
            get {
                return this.securityIdField;
            }
            set {
                this.securityIdField = value;
                securityIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the flag follows securityId alone.
        /// </summary>
        public bool issecurityIdSet { get { return securityIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Returns a new descriptor on each call, with its own fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMSecurityAssociationsInfo", "ApiDataContract", 1987532280);    
        }
        
        /// <summary>
        /// 13742203 % 10 is 3, so only bucket 3 is searched, and it holds this one id. An id such
        /// as 13742213 also lands in bucket 3 but misses the inner case and returns false, with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ){
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        
                        case 13742203:
                            fieldValue = this.securityId ;
                            return securityIdFieldSpecified ;
                    };
                    return(false);
            }return(false);
        }
        
        /// <summary>
        /// Throws if fieldValue is not a boxed int. Unknown ids are ignored, so a wrong id loses
        /// the value silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        
                        case 13742203:
                            this.securityId = (int)fieldValue ;
                            break;
                    };
                    break;
            }
        }
        
        /// <summary>
        /// No cases exist, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact string "securityId" maps to a field; everything else returns 0, which the
        /// other dispatchers reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                
                case "securityId":
                    return 13742203;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Must use the same name, id and flags as the entry in getAllFields; other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        
                        case 13742203:
                            return new XmlManagedMsg.Fdef("securityId", XmlManagedMsg.PrimitiveType.String_p, 13742203, false, false);
                    };
                    return(null);
            }return(null);
        }
        
        /// <summary>
        /// One entry, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            list.Add(new XmlManagedMsg.Fdef("securityId", XmlManagedMsg.PrimitiveType.String_p, 13742203, false, false));
            return list;
        }
        /// <summary>
        /// Answers only for 13742203 and only for the XML-attribute and data-member kinds; every
        /// other case returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        
                        case 13742203:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    };
                    return null;
            } return null;
        }
        
        /// <summary>
        /// Keep the XmlRoot built here in step with the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {   
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_UMSecurityAssociationsInfo"){ Namespace="", IsNullable=false };
            }
            return null;
        }

    }
    
    /// <summary>
    /// Holds four independent integer attributes under the root Api_UMOwnerRolesInfo. Each
    /// attribute has its own specified flag, so any subset can be present.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_UMOwnerRolesInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class UMOwnerRolesInfo : CSMessageBase {
        
        /// <summary>
        /// Each backing field below starts at zero and has a flag next to it that only its own
        /// property setter raises.
        /// </summary>
        private int permissionIdField;
        
        public bool permissionIdFieldSpecified = false;
        
        private int entityTypeField;
        
        public bool entityTypeFieldSpecified = false;
        
        private int roleIdField;
        
        public bool roleIdFieldSpecified = false;
        
        private int entityIdField;
        
        public bool entityIdFieldSpecified = false;
        
        /// <summary>
        /// Assigning permissionId marks only permissionId as specified; the other three flags are
        /// left as they are.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int permissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
                permissionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property in this class reads one flag and ignores assignments.
        /// </summary>
        public bool ispermissionIdSet { get { return permissionIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
                roleIdFieldSpecified = true;
            }
        }
        public bool isroleIdSet { get { return roleIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet { get { return entityIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Returns a new descriptor with this class's fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMOwnerRolesInfo", "ApiDataContract", 1988801616);    
        }
        
        /// <summary>
        /// The four ids fall into separate buckets: 13342538 % 10 = 8, 10173885 % 10 = 5, 14107697
        /// % 10 = 7 and 11829342 % 10 = 2. Tracing roleId: 14107697 goes to case 7 and then matches
        /// exactly. Ids ending in 0, 1, 3, 4, 6 or 9 skip every bucket and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ){
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        
                        case 13342538:
                            fieldValue = this.permissionId ;
                            return permissionIdFieldSpecified ;
                    };
                    return(false);
                case 5:
                    switch(fieldId) {
                        
                        case 10173885:
                            fieldValue = this.entityType ;
                            return entityTypeFieldSpecified ;
                    };
                    return(false);
                case 7:
                    switch(fieldId) {
                        
                        case 14107697:
                            fieldValue = this.roleId ;
                            return roleIdFieldSpecified ;
                    };
                    return(false);
                case 2:
                    switch(fieldId) {
                        
                        case 11829342:
                            fieldValue = this.entityId ;
                            return entityIdFieldSpecified ;
                    };
                    return(false);
            }return(false);
        }
        
        /// <summary>
        /// A new field whose id ends in a digit that has no case here needs a new outer case in
        /// this method and in every other dispatcher; otherwise it can never be reached. Each cast
        /// needs a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        
                        case 13342538:
                            this.permissionId = (int)fieldValue ;
                            break;
                    };
                    break;
                case 5:
                    switch(fieldId) {
                        
                        case 10173885:
                            this.entityType = (int)fieldValue ;
                            break;
                    };
                    break;
                case 7:
                    switch(fieldId) {
                        
                        case 14107697:
                            this.roleId = (int)fieldValue ;
                            break;
                    };
                    break;
                case 2:
                    switch(fieldId) {
                        
                        case 11829342:
                            this.entityId = (int)fieldValue ;
                            break;
                    };
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// entityType and entityId map to the same ids here as in UMOwnersInfo, so those ids mean
        /// the same names in both classes. Unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                
                case "permissionId":
                    return 13342538;
                
                case "entityType":
                    return 10173885;
                
                case "roleId":
                    return 14107697;
                
                case "entityId":
                    return 11829342;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The buckets must match the ones in getFieldValue and setFieldValue, or a definition
        /// could be found for a field that cannot be read or written.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        
                        case 13342538:
                            return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.String_p, 13342538, false, false);
                    };
                    return(null);
                case 5:
                    switch(fieldId) {
                        
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.String_p, 10173885, false, false);
                    };
                    return(null);
                case 7:
                    switch(fieldId) {
                        
                        case 14107697:
                            return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.String_p, 14107697, false, false);
                    };
                    return(null);
                case 2:
                    switch(fieldId) {
                        
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String_p, 11829342, false, false);
                    };
                    return(null);
            }return(null);
        }
        
        /// <summary>
        /// The list order is permissionId, entityType, roleId, entityId, which is the declaration
        /// order rather than id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            list.Add(new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.String_p, 13342538, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.String_p, 10173885, false, false));
            list.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.String_p, 14107697, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String_p, 11829342, false, false));
            return list;
        }
        /// <summary>
        /// Gives the same two kinds for each of the four fields, a new instance per call. Any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        
                        case 13342538:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    };
                    return null;
                case 5:
                    switch(fieldId) {
                        
                        case 10173885:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    };
                    return null;
                case 7:
                    switch(fieldId) {
                        
                        case 14107697:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    };
                    return null;
                case 2:
                    switch(fieldId) {
                        
                        case 11829342:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    };
                    return null;
            } return null;
        }
        
        /// <summary>
        /// The XmlRoot returned here must keep the name Api_UMOwnerRolesInfo, matching the
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {   
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_UMOwnerRolesInfo"){ Namespace="", IsNullable=false };
            }
            return null;
        }

    }
    
    /// <summary>
    /// Holds four integer attributes under the root Api_UMOwnersInfo. Two of its ids share a bucket
    /// in the dispatchers, so some lookups need two inner comparisons.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_UMOwnersInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class UMOwnersInfo : CSMessageBase {
        
        /// <summary>
        /// As elsewhere, each value and its flag are only updated together, through the property
        /// setter.
        /// </summary>
        private int userOrGroupIdField;
        
        public bool userOrGroupIdFieldSpecified = false;
        
        private int entityTypeField;
        
        public bool entityTypeFieldSpecified = false;
        
        private int entityIdField;
        
        public bool entityIdFieldSpecified = false;
        
        private int isUserField;
        
        public bool isUserFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int userOrGroupId {
            get {
                return this.userOrGroupIdField;
            }
            set {
                this.userOrGroupIdField = value;
                userOrGroupIdFieldSpecified = true;
            }
        }
        public bool isuserOrGroupIdSet { get { return userOrGroupIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet { get { return entityIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isUser {
            get {
                return this.isUserField;
            }
            set {
                this.isUserField = value;
                isUserFieldSpecified = true;
            }
        }
        public bool isisUserSet { get { return isUserFieldSpecified; } set {} }
        
        /// <summary>
        /// Returns a new descriptor with this class's fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMOwnersInfo", "ApiDataContract", 1993717158);    
        }
        
        /// <summary>
        /// 12081420 % 10 = 0, 11829342 % 10 = 2, and both 10173885 and 11126805 end in 5. Bucket 5
        /// therefore holds entityType and isUser, and the inner switch tells them apart. The 0 that
        /// getNameToFieldId returns for an unknown name enters bucket 0, fails to match 12081420,
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ){
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        
                        case 12081420:
                            fieldValue = this.userOrGroupId ;
                            return userOrGroupIdFieldSpecified ;
                    };
                    return(false);
                case 5:
                    switch(fieldId) {
                        
                        case 10173885:
                            fieldValue = this.entityType ;
                            return entityTypeFieldSpecified ;
                        
                        case 11126805:
                            fieldValue = this.isUser ;
                            return isUserFieldSpecified ;
                    };
                    return(false);
                case 2:
                    switch(fieldId) {
                        
                        case 11829342:
                            fieldValue = this.entityId ;
                            return entityIdFieldSpecified ;
                    };
                    return(false);
            }return(false);
        }
        
        /// <summary>
        /// A boxed value of any type other than int throws at the cast; ids outside the four known
        /// ones change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        
                        case 12081420:
                            this.userOrGroupId = (int)fieldValue ;
                            break;
                    };
                    break;
                case 5:
                    switch(fieldId) {
                        
                        case 10173885:
                            this.entityType = (int)fieldValue ;
                            break;
                        
                        case 11126805:
                            this.isUser = (int)fieldValue ;
                            break;
                    };
                    break;
                case 2:
                    switch(fieldId) {
                        
                        case 11829342:
                            this.entityId = (int)fieldValue ;
                            break;
                    };
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The name "isUser" maps to 11126805; note that "isisUserSet" is not a field name and
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                
                case "userOrGroupId":
                    return 12081420;
                
                case "entityType":
                    return 10173885;
                
                case "entityId":
                    return 11829342;
                
                case "isUser":
                    return 11126805;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Bucket 5 returns one of two definitions depending on the exact id; all other buckets
        /// hold a single id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        
                        case 12081420:
                            return new XmlManagedMsg.Fdef("userOrGroupId", XmlManagedMsg.PrimitiveType.String_p, 12081420, false, false);
                    };
                    return(null);
                case 5:
                    switch(fieldId) {
                        
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.String_p, 10173885, false, false);
                        
                        case 11126805:
                            return new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.String_p, 11126805, false, false);
                    };
                    return(null);
                case 2:
                    switch(fieldId) {
                        
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String_p, 11829342, false, false);
                    };
                    return(null);
            }return(null);
        }
        
        /// <summary>
        /// The list order is userOrGroupId, entityType, entityId, isUser; each call returns a fresh
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            list.Add(new XmlManagedMsg.Fdef("userOrGroupId", XmlManagedMsg.PrimitiveType.String_p, 12081420, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.String_p, 10173885, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String_p, 11829342, false, false));
            list.Add(new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.String_p, 11126805, false, false));
            return list;
        }
        /// <summary>
        /// Each of the four fields answers for the XML-attribute and data-member kinds. Bucket 5
        /// repeats that block for both of its ids, so a new kind must be added to every block.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        
                        case 12081420:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    };
                    return null;
                case 5:
                    switch(fieldId) {
                        
                        case 10173885:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        
                        case 11126805:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    };
                    return null;
                case 2:
                    switch(fieldId) {
                        
                        case 11829342:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    };
                    return null;
            } return null;
        }
        
        /// <summary>
        /// Other kinds return null. The XmlRoot here must stay equal to the one declared on
        /// UMOwnersInfo.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {   
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_UMOwnersInfo"){ Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
