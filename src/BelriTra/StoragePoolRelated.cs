/*
 * Defines two XML and data-contract message classes, one holding a client group with two role
 * values and one holding a media agent with its client group, flags, OS type, access type and
 * status. Every property setter also raises a public *Specified flag, so callers can tell an
 * assigned value from a default. Each class overrides the same CSMessageBase lookups:
 * getNameToFieldId turns a field name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on that id's last decimal digit and then on the exact
 * id. getAllFields and getClassAttribute describe the class as a whole. Unknown ids yield false,
 * null, 0 or no change rather than an exception.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using AppDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;





namespace BelriTra {
    /// <summary>
    /// Serialized under the root element name EVGui_ClientGroupInfoForStoragePool with an empty
    /// namespace. It carries one element-mapped value (clientGroup) and two attribute-mapped values
    /// (storageRole, bDDBRole). Each value is paired with a public *Specified flag. The by-id
    /// overrides below must stay in step with these properties: a field added here needs a name
    /// entry, an id in every switch, an Fdef in getFieldDef and getAllFields, and matching
    /// attributes in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("EVGui_ClientGroupInfoForStoragePool", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]  
    [System.SerializableAttribute()]
    public class ClientGroupInfoForStoragePool : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientGroup. It is null until a value is assigned, and getFieldValue
        /// replaces null with an empty ClientGroupEntity.
        /// </summary>
        private ClientGroupEntity clientGroupField;
        
        /// <summary>
        /// Backing store for storageRole. An unassigned instance holds the enum's default value, so
        /// only storageRoleFieldSpecified shows whether a value was ever set.
        /// </summary>
        private AppDataContract.DeviceAccessType storageRoleField;
        
        /// <summary>
        /// Backing store for bDDBRole. It defaults to false, which cannot be told apart from an
        /// explicit false without bDDBRoleFieldSpecified.
        /// </summary>
        private bool bDDBRoleField;
        
        /// <summary>
        /// Written as an unqualified child element. Assigning any value, null included, sets
        /// clientGroupFieldSpecified to true, and nothing in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientGroup has gone through its setter, even with null. Writes to this
        /// property are dropped, so the flag can only be cleared by assigning the public
        /// clientGroupFieldSpecified field directly.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
                // Ignore set calls because the setter
                // adjusts the '*Specified' property as a side effect.
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Like the other setters it marks the value as specified,
        /// even when it is assigned the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public AppDataContract.DeviceAccessType storageRole {
            get {
                return this.storageRoleField;
            }
            set {
                this.storageRoleField = value;
                this.storageRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors storageRoleFieldSpecified. Clearing it requires writing that public field,
        /// because assignments here are ignored.
        /// </summary>
        public bool isstorageRoleSet {
            get {
                return this.storageRoleFieldSpecified;
            }
            set {
                // Ignore set calls because the setter
                // adjusts the '*Specified' property as a side effect.
            }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning false still marks the field as specified, so an
        /// explicit false differs from an untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bDDBRole {
            get {
                return this.bDDBRoleField;
            }
            set {
                this.bDDBRoleField = value;
                this.bDDBRoleFieldSpecified = true;
            }
        }
        
        public bool isbDDBRoleSet {
            get {
                return this.bDDBRoleFieldSpecified;
            }
            set {
                // Ignore set calls because the setter
                // adjusts the '*Specified' property as a side effect.
            }
        }

        /// <summary>
        /// Identifies this class to the message layer by its name, its namespace string and a fixed
        /// numeric id. That number is passed through unchanged and is not derived from anything
        /// here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ClientGroupInfoForStoragePool", "BelriTra", 220947824); }
        /// <summary>
        /// Returns whether the requested field was specified, and puts its current value into
        /// fieldValue. For an unknown id it returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit before matching the exact id: 2980022 % 10 = 2,
            // 11239825 % 10 = 5, 5421428 % 10 = 8. A negative id gives a negative remainder in C#,
            // for example -5 % 10 = -5, which matches no case and ends in false.
            switch(fieldId % 10) {
             case 2:
              switch(fieldId) {
               case 2980022:
                fieldValue = this.bDDBRole;
                return this.bDDBRoleFieldSpecified;
               default: break;
              }
             break;
             case 5:
              switch(fieldId) {
               case 11239825:
                fieldValue = this.storageRole;
                return this.storageRoleFieldSpecified;
               default: break;
              }
             break;
             case 8:
              switch(fieldId) {
               case 5421428:
                // A null clientGroup is reported as unspecified with a fresh empty entity, even if
                // clientGroupFieldSpecified is true after a null assignment. Callers therefore
                // always receive a non-null object for this id.
                if(this.clientGroup == null) {
                    fieldValue = new ClientGroupEntity();
                    return false;
                } else {
                    fieldValue = this.clientGroup;
                    return this.clientGroupFieldSpecified;
                }
               default: break;
              }
             break;
             default: break;
            }
            return false;
        }
        /// <summary>
        /// Assigns by id through the public setters, so each successful call also raises the
        /// matching *Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
             case 2:
              switch(fieldId) {
               case 2980022:
                // The cast unboxes, so fieldValue must be a boxed bool. Null throws
                // NullReferenceException and any other type throws InvalidCastException, and in
                // either case neither the field nor its flag changes.
                this.bDDBRole = (bool)fieldValue;
                break;
               default: 
                break;
              }
             break;
             case 5:
              switch(fieldId) {
               case 11239825:
                // The enum unbox also needs a boxed value of matching type. The clientGroup cast
                // below accepts null and then marks clientGroup as specified with a null value.
                this.storageRole = (AppDataContract.DeviceAccessType)fieldValue;
                break;
               default: 
                break;
              }
             break;
             case 8:
              switch(fieldId) {
               case 5421428:
                this.clientGroup = (ClientGroupEntity)fieldValue;
                break;
               default: 
                break;
              }
             break;
             default: 
              break;
            }
        }
        /// <summary>
        /// No field here has a per-element instance, so every id falls to the default branch and
        /// null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _child;
            switch(fieldId % 10) {
             default: 
              ;
              break;
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive and exact. A null or unknown name falls to default and
        /// returns 0, and 0 % 10 = 0 matches no bucket in the other lookups, so getFieldDef(0)
        /// returns null and getFieldValue(0) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {            
            switch(fieldName) {
             case "clientGroup": return 5421428;
             case "storageRole": return 11239825;
             case "bDDBRole": return 2980022;
             default: break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on every call, holding the field name, its schema type and its id.
        /// Only storageRole, the enum-typed field, carries true in the final argument. An id whose
        /// digit bucket matches but whose exact value does not, such as 12, returns null from the
        /// inner default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                  switch(fieldId) {
                   case 2980022: return new XmlManagedMsg.Fdef("bDDBRole", XmlManagedMsg.PrimitiveType.schema_bool, 2980022, false, false);
                   default: return null; 
                  }
                 break; 
                case 5:
                  switch(fieldId) {
                   case 11239825: return new XmlManagedMsg.Fdef("storageRole", XmlManagedMsg.PrimitiveType.XmlConstrainedStringClassType, 11239825, false, true);
                   default: return null; 
                  }
                 break; 
                case 8:
                  switch(fieldId) {
                   case 5421428: return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.ComplextType, 5421428, false, false);
                   default: return null; 
                  }
                 break; 
                default: return null; 
            }
        }
        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. The attribute-mapped
        /// fields come first and the element-mapped clientGroup comes last, which differs from
        /// declaration order. Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
                ret.Add(new XmlManagedMsg.Fdef("storageRole", XmlManagedMsg.PrimitiveType.XmlConstrainedStringClassType, 11239825, false, true));
                ret.Add(new XmlManagedMsg.Fdef("bDDBRole", XmlManagedMsg.PrimitiveType.schema_bool, 2980022, false, false));
                ret.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.ComplextType, 5421428, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the property with the given id: XmlAttribute for
        /// storageRole and bDDBRole, an unqualified XmlElement for clientGroup, and IMWSDataMember
        /// for all three. Asking for an attribute kind that the property does not carry, such as
        /// XmlElementAttr for bDDBRole, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId % 10) {
               case 2:
                  switch(fieldId) {
                   case 2980022:
                    switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: 
                      return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                     default: 
                      return null; 
                    }
                   default: return null; 
                  }
                 break; 
                case 5:
                  switch(fieldId) {
                   case 11239825:
                    switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: 
                      return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                     default: 
                      return null; 
                    }
                   default: return null; 
                  }
                 break; 
                case 8:
                  switch(fieldId) {
                   case 5421428:
                    switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttr: 
                      // Form is Unqualified, matching the property declaration. If the two differ,
                      // the by-id metadata and the declared XmlSerializer mapping would describe
                      // different XML.
                      return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                     default: 
                      return null; 
                    }
                   default: return null; 
                  }
                 break; 
                default: return null; 
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract answering for DataContract.
        /// The XmlRoot returned must keep the same element name and empty namespace as the
        /// declaration above, and any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {            
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
              return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.SerializableAttr: 
              return new SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttr: 
              return new XmlRootAttribute("EVGui_ClientGroupInfoForStoragePool") { Namespace="", IsNullable=false };
             default: break;
            }
            return null;
        }
        /// <summary>
        /// Public so serializers and callers can read or reset them directly. They start false and
        /// become true only through the property setters or a direct write.
        /// </summary>
        public bool clientGroupFieldSpecified=false;
        public bool storageRoleFieldSpecified=false;
        public bool bDDBRoleFieldSpecified=false;
    }
    
    /// <summary>
    /// Serialized under the root element name EVGui_MediaAgentInfoforStoragePool with an empty
    /// namespace. It has two element-mapped entities (mediaAgent, clientGroup) and seven
    /// attribute-mapped values, each paired with a *Specified flag. The same rule holds as in
    /// ClientGroupInfoForStoragePool: every property must appear consistently in all of the by-id
    /// overrides.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("EVGui_MediaAgentInfoforStoragePool", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    
    public class MediaAgentInfoforStoragePool: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty MediaAgentEntity and reports the
        /// field as unspecified while it is null.
        /// </summary>
        private MediaAgentEntity mediaAgentField;
        
        private bool bMetallicMAField;
        
        private bool bStorageMAField;
        
        /// <summary>
        /// Uses the same id, 5421428, as clientGroup in ClientGroupInfoForStoragePool, so code that
        /// works by id resolves it to the same name in both classes.
        /// </summary>
        private ClientGroupEntity clientGroupField;
        
        /// <summary>
        /// A free-form string, unlike the enum-typed status. Its field definition uses the plain
        /// string type, so no set of allowed values is enforced here.
        /// </summary>
        private string osTypeField;
        
        private bool bDDBRoleAllowedField;
        
        private bool bDDBMAField;
        
        /// <summary>
        /// Declared as int. setFieldValue therefore needs a boxed int, and a boxed byte or long
        /// makes the unboxing cast throw.
        /// </summary>
        private int storageAccessTypeField;
        
        /// <summary>
        /// Defaults to the enum's zero value until assigned. Only statusFieldSpecified separates
        /// that default from an explicit assignment.
        /// </summary>
        private AppDataContract.MediaAgentStatus statusField;
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets
        /// mediaAgentFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
                // Ignore set calls because the setter
                // adjusts the '*Specified' property as a side effect.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bMetallicMA {
            get {
                return this.bMetallicMAField;
            }
            set {
                this.bMetallicMAField = value;
                this.bMetallicMAFieldSpecified = true;
            }
        }
        
        public bool isbMetallicMASet {
            get {
                return this.bMetallicMAFieldSpecified;
            }
            set {
                // Ignore set calls because the setter
                // adjusts the '*Specified' property as a side effect.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bStorageMA {
            get {
                return this.bStorageMAField;
            }
            set {
                this.bStorageMAField = value;
                this.bStorageMAFieldSpecified = true;
            }
        }
        
        public bool isbStorageMASet {
            get {
                return this.bStorageMAFieldSpecified;
            }
            set {
                // Ignore set calls because the setter
                // adjusts the '*Specified' property as a side effect.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
                // Ignore set calls because the setter
                // adjusts the '*Specified' property as a side effect.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
                // Ignore set calls because the setter
                // adjusts the '*Specified' property as a side effect.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bDDBRoleAllowed {
            get {
                return this.bDDBRoleAllowedField;
            }
            set {
                this.bDDBRoleAllowedField = value;
                this.bDDBRoleAllowedFieldSpecified = true;
            }
        }
        
        public bool isbDDBRoleAllowedSet {
            get {
                return this.bDDBRoleAllowedFieldSpecified;
            }
            set {
                // Ignore set calls because the setter
                // adjusts the '*Specified' property as a side effect.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bDDBMA {
            get {
                return this.bDDBMAField;
            }
            set {
                this.bDDBMAField = value;
                this.bDDBMAFieldSpecified = true;
            }
        }
        
        public bool isbDDBMASet {
            get {
                return this.bDDBMAFieldSpecified;
            }
            set {
                // Ignore set calls because the setter
                // adjusts the '*Specified' property as a side effect.
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning 0 still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public int storageAccessType {
            get {
                return this.storageAccessTypeField;
            }
            set {
                this.storageAccessTypeField = value;
                this.storageAccessTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageAccessTypeSet {
            get {
                return this.storageAccessTypeFieldSpecified;
            }
            set {
                // Ignore set calls because the setter
                // adjusts the '*Specified' property as a side effect.
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its field definition uses the constrained-string type, the
        /// same as storageRole in the other class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public AppDataContract.MediaAgentStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                // Ignore set calls because the setter
                // adjusts the '*Specified' property as a side effect.
            }
        }

        /// <summary>
        /// Returns this class's name, namespace string and fixed numeric id. The number is used as
        /// given and is not computed from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MediaAgentInfoforStoragePool", "BelriTra", 232369245); }
        /// <summary>
        /// Works like the lookup in the other class. The value goes into fieldValue and the return
        /// says whether it was specified, with false for any unmatched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Some buckets hold several ids. For example, 15105854 and 13488114 both end in 4, and
            // 5672437, 3737357 and 6809497 all end in 7, so the inner switch is what tells them
            // apart.
            switch(fieldId % 10) {
             case 1:
              switch(fieldId) {
               case 15937921:
                // As with clientGroup, a null mediaAgent is returned as a new empty entity with
                // false, whatever mediaAgentFieldSpecified holds.
                if(this.mediaAgent == null) {
                    fieldValue = new MediaAgentEntity();
                    return false;
                } else {
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
               default: break;
              }
             break;
             case 2:
              switch(fieldId) {
               case 3672082:
                fieldValue = this.bDDBRoleAllowed;
                return this.bDDBRoleAllowedFieldSpecified;
               default: break;
              }
             break;
             // Worked case: status has id 13488114, 13488114 % 10 = 4, so it lands here and is
             // matched by the second inner case.
             case 4:
              switch(fieldId) {
               case 15105854:
                fieldValue = this.osType;
                return this.osTypeFieldSpecified;
               case 13488114:
                fieldValue = this.status;
                return this.statusFieldSpecified;
               default: break;
              }
             break;
             case 6:
              switch(fieldId) {
               case 1643956:
                fieldValue = this.bDDBMA;
                return this.bDDBMAFieldSpecified;
               default: break;
              }
             break;
             case 7:
              switch(fieldId) {
               case 5672437:
                fieldValue = this.bMetallicMA;
                return this.bMetallicMAFieldSpecified;
               case 3737357:
                fieldValue = this.bStorageMA;
                return this.bStorageMAFieldSpecified;
               case 6809497:
                fieldValue = this.storageAccessType;
                return this.storageAccessTypeFieldSpecified;
               default: break;
              }
             break;
             case 8:
              switch(fieldId) {
               case 5421428:
                if(this.clientGroup == null) {
                    fieldValue = new ClientGroupEntity();
                    return false;
                } else {
                    fieldValue = this.clientGroup;
                    return this.clientGroupFieldSpecified;
                }
               default: break;
              }
             break;
             default: break;
            }
            return false;
        }
        /// <summary>
        /// Each matched id goes through the property setter and raises its *Specified flag. An
        /// unmatched id leaves the object unchanged, and a wrongly typed or null value for a
        /// value-type field throws from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
             case 1:
              switch(fieldId) {
               case 15937921:
                this.mediaAgent = (MediaAgentEntity)fieldValue;
                break;
               default: 
                break;
              }
             break;
             case 2:
              switch(fieldId) {
               case 3672082:
                this.bDDBRoleAllowed = (bool)fieldValue;
                break;
               default: 
                break;
              }
             break;
             case 4:
              switch(fieldId) {
               case 15105854:
                // A string cast accepts null, so this can store a null osType while still marking
                // it as specified.
                this.osType = (string)fieldValue;
                break;
               case 13488114:
                this.status = (AppDataContract.MediaAgentStatus)fieldValue;
                break;
               default: 
                break;
              }
             break;
             case 6:
              switch(fieldId) {
               case 1643956:
                this.bDDBMA = (bool)fieldValue;
                break;
               default: 
                break;
              }
             break;
             case 7:
              switch(fieldId) {
               case 5672437:
                this.bMetallicMA = (bool)fieldValue;
                break;
               case 3737357:
                this.bStorageMA = (bool)fieldValue;
                break;
               case 6809497:
                // The int unbox requires fieldValue to be exactly a boxed int, whatever schema
                // type getFieldDef reports for this field.
                this.storageAccessType = (int)fieldValue;
                break;
               default: 
                break;
              }
             break;
             case 8:
              switch(fieldId) {
               case 5421428:
                this.clientGroup = (ClientGroupEntity)fieldValue;
                break;
               default: 
                break;
              }
             break;
             default: 
              break;
            }
        }
        /// <summary>
        /// No field in this class has per-element instances, so the method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _child;
            switch(fieldId % 10) {
             default: 
              ;
              break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the property name. Null or unknown names return 0, which
        /// no other lookup accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {            
            switch(fieldName) {
             case "mediaAgent": return 15937921;
             case "bMetallicMA": return 5672437;
             case "bStorageMA": return 3737357;
             case "clientGroup": return 5421428;
             case "osType": return 15105854;
             case "bDDBRoleAllowed": return 3672082;
             case "bDDBMA": return 1643956;
             case "storageAccessType": return 6809497;
             case "status": return 13488114;
             default: break;
            }
            return 0;
        }
        /// <summary>
        /// Allocates a new Fdef per call. Only status, the enum-typed field, has true in the last
        /// argument. Unmatched ids return null from either the inner or the outer default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                  switch(fieldId) {
                   case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ComplextType, 15937921, false, false);
                   default: return null; 
                  }
                 break; 
                case 2:
                  switch(fieldId) {
                   case 3672082: return new XmlManagedMsg.Fdef("bDDBRoleAllowed", XmlManagedMsg.PrimitiveType.schema_bool, 3672082, false, false);
                   default: return null; 
                  }
                 break; 
                // osType and status share this bucket but differ in schema type: a plain string
                // for osType, a constrained string for status.
                case 4:
                  switch(fieldId) {
                   case 15105854: return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.XmlStringClassType, 15105854, false, false);
                   case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XmlConstrainedStringClassType, 13488114, false, true);
                   default: return null; 
                  }
                 break; 
                case 6:
                  switch(fieldId) {
                   case 1643956: return new XmlManagedMsg.Fdef("bDDBMA", XmlManagedMsg.PrimitiveType.schema_bool, 1643956, false, false);
                   default: return null; 
                  }
                 break; 
                case 7:
                  switch(fieldId) {
                   case 5672437: return new XmlManagedMsg.Fdef("bMetallicMA", XmlManagedMsg.PrimitiveType.schema_bool, 5672437, false, false);
                   case 3737357: return new XmlManagedMsg.Fdef("bStorageMA", XmlManagedMsg.PrimitiveType.schema_bool, 3737357, false, false);
                   case 6809497: return new XmlManagedMsg.Fdef("storageAccessType", XmlManagedMsg.PrimitiveType.schema_byte, 6809497, false, false);
                   default: return null; 
                  }
                 break; 
                case 8:
                  switch(fieldId) {
                   case 5421428: return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.ComplextType, 5421428, false, false);
                   default: return null; 
                  }
                 break; 
                default: return null; 
            }
        }
        /// <summary>
        /// A new list per call. The seven attribute-mapped fields are listed first and the two
        /// element-mapped entities last, which is not declaration order. Each entry must match
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
                ret.Add(new XmlManagedMsg.Fdef("bMetallicMA", XmlManagedMsg.PrimitiveType.schema_bool, 5672437, false, false));
                ret.Add(new XmlManagedMsg.Fdef("bStorageMA", XmlManagedMsg.PrimitiveType.schema_bool, 3737357, false, false));
                ret.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.XmlStringClassType, 15105854, false, false));
                ret.Add(new XmlManagedMsg.Fdef("bDDBRoleAllowed", XmlManagedMsg.PrimitiveType.schema_bool, 3672082, false, false));
                ret.Add(new XmlManagedMsg.Fdef("bDDBMA", XmlManagedMsg.PrimitiveType.schema_bool, 1643956, false, false));
                ret.Add(new XmlManagedMsg.Fdef("storageAccessType", XmlManagedMsg.PrimitiveType.schema_byte, 6809497, false, false));
                ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XmlConstrainedStringClassType, 13488114, false, true));
                ret.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ComplextType, 15937921, false, false));
                ret.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.ComplextType, 5421428, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes on demand. mediaAgent and clientGroup
        /// answer XmlElementAttr with Form set to Unqualified, the seven other fields answer
        /// XmlAttributeAttr, and all nine answer IMWSDataMember. Any other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId % 10) {
               case 1:
                  switch(fieldId) {
                   case 15937921:
                    switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttr: 
                      return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                     default: 
                      return null; 
                    }
                   default: return null; 
                  }
                 break; 
                case 2:
                  switch(fieldId) {
                   case 3672082:
                    switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: 
                      return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                     default: 
                      return null; 
                    }
                   default: return null; 
                  }
                 break; 
                case 4:
                  switch(fieldId) {
                   case 15105854:
                    switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: 
                      return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                     default: 
                      return null; 
                    }
                   case 13488114:
                    switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: 
                      return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                     default: 
                      return null; 
                    }
                   default: return null; 
                  }
                 break; 
                case 6:
                  switch(fieldId) {
                   case 1643956:
                    switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: 
                      return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                     default: 
                      return null; 
                    }
                   default: return null; 
                  }
                 break; 
                case 7:
                  switch(fieldId) {
                   case 5672437:
                    switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: 
                      return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                     default: 
                      return null; 
                    }
                   case 3737357:
                    switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: 
                      return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                     default: 
                      return null; 
                    }
                   case 6809497:
                    switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: 
                      return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                     default: 
                      return null; 
                    }
                   default: return null; 
                  }
                 break; 
                case 8:
                  switch(fieldId) {
                   case 5421428:
                    switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttr: 
                      return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                     default: 
                      return null; 
                    }
                   default: return null; 
                  }
                 break; 
                default: return null; 
            }
        }
        /// <summary>
        /// Mirrors the class declaration: IMWSDataContract in place of DataContract, Serializable,
        /// and an XmlRoot with the same element name and empty namespace. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {            
            switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
              return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.SerializableAttr: 
              return new SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttr: 
              return new XmlRootAttribute("EVGui_MediaAgentInfoforStoragePool") { Namespace="", IsNullable=false };
             default: break;
            }
            return null;
        }
        /// <summary>
        /// Public flags, false until a setter runs. The is*Set properties only read them, so
        /// resetting one means writing the field itself.
        /// </summary>
        public bool mediaAgentFieldSpecified=false;
        public bool bMetallicMAFieldSpecified=false;
        public bool bStorageMAFieldSpecified=false;
        public bool clientGroupFieldSpecified=false;
        public bool osTypeFieldSpecified=false;
        public bool bDDBRoleAllowedFieldSpecified=false;
        public bool bDDBMAFieldSpecified=false;
        public bool storageAccessTypeFieldSpecified=false;
        public bool statusFieldSpecified=false;
    }
}
