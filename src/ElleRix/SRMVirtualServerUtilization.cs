/*
 * Reports storage utilization for one virtual server as a message with XML root
 * QSMGui_SRMVirtualServerUtilization. It holds two unsigned ids, a name, a signed storageUsed
 * amount and an unsigned site count. Every field is optional; each property setter stores its
 * value and raises a public specified flag that the id-based accessors return. The CSMessageBase
 * overrides expose the same five fields by numeric id, dispatching first on fieldId % 10 and then
 * on the exact id. A new field therefore needs entries in every such method and in
 * getNameToFieldId and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix {
    [Serializable]
    [XmlRoot("QSMGui_SRMVirtualServerUtilization", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMVirtualServerUtilization : CSMessageBase {
        /// <summary>
        /// A value here is meaningful only when its matching specified flag is true; an unset
        /// numSites reads as 0.
        /// </summary>
        private ulong virtualServerIdField;
        
        private long storageUsedField;
        
        private string nameField;
        
        private ulong virtualServerAliasIdField;
        
        private ulong numSitesField;
        
        [XmlAttribute()]
        [DataMember]
        public ulong virtualServerId {
            get {
                return this.virtualServerIdField;
            }
            set {
                this.virtualServerIdField = value;
                this.virtualServerIdFieldSpecified = true;
            }
        }

        public bool isvirtualServerIdSet {
            get { return virtualServerIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public long storageUsed {
            get {
                return this.storageUsedField;
            }
            set {
                this.storageUsedField = value;
                // Any write, including 0 or a negative amount, marks storageUsed as supplied.
                this.storageUsedFieldSpecified = true;
            }
        }

        public bool isstorageUsedSet {
            get { return storageUsedFieldSpecified; }
            // The setter is empty, so assigning isstorageUsedSet is ignored; the other is...Set
            // properties behave the same way.
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong virtualServerAliasId {
            get {
                return this.virtualServerAliasIdField;
            }
            set {
                this.virtualServerAliasIdField = value;
                this.virtualServerAliasIdFieldSpecified = true;
            }
        }

        public bool isvirtualServerAliasIdSet {
            get { return virtualServerAliasIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong numSites {
            get {
                return this.numSitesField;
            }
            set {
                this.numSitesField = value;
                this.numSitesFieldSpecified = true;
            }
        }

        public bool isnumSitesSet {
            get { return numSitesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All flags start false and only the property setters raise them; clearing one directly
        /// makes getFieldValue report that field as absent.
        /// </summary>
        public bool virtualServerIdFieldSpecified = false;

        public bool storageUsedFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool virtualServerAliasIdFieldSpecified = false;

        public bool numSitesFieldSpecified = false;

        public override Cdef getClassDef () { return new Cdef("SRMVirtualServerUtilization","ElleRix",268435494); }
        /// <summary>
        /// Returns the specified flag rather than a found or not-found result, so a known but unset
        /// field boxes its default value and returns false. Example: 11332824 % 10 is 4, case 4
        /// matches storageUsed, fieldValue receives the boxed long and the result is
        /// storageUsedFieldSpecified. numSites (12431910) is the only id ending in 0 here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { int x = fieldId % 10;
switch(x){
case 0:  // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    // numSites is unsigned, so fieldValue receives a boxed ulong and must be unboxed as ulong.
    case 12431910: // ElleRix.SRMVirtualServerUtilization.numSites (4,0)
        fieldValue=this.numSites; return numSitesFieldSpecified;
    }
    break;
case 1:  // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 3718121: // ElleRix.SRMVirtualServerUtilization.virtualServerId (4,1)
        fieldValue=this.virtualServerId; return virtualServerIdFieldSpecified;
    }
    break;
case 4:  // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    // storageUsed is a signed long and may be negative; no range check is made.
    case 11332824: // ElleRix.SRMVirtualServerUtilization.storageUsed (5,4)
        fieldValue=this.storageUsed; return storageUsedFieldSpecified;
    }
    break;
case 5:  // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 503165: // ElleRix.SRMVirtualServerUtilization.virtualServerAliasId (4,5)
        fieldValue=this.virtualServerAliasId; return virtualServerAliasIdFieldSpecified;
    }
    break;
case 7:  // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 3373707: // ElleRix.SRMVirtualServerUtilization.name (9,7)
        fieldValue=this.name; return nameFieldSpecified;
    }
    break;
}
return false;}
        /// <summary>
        /// Writes through the properties so the flags are raised. Each cast unboxes to the exact
        /// declared type, so a boxed long passed for numSites or a boxed int for storageUsed throws
        /// InvalidCastException. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { int x = fieldId % 10;
switch(x){
case 0:  // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 12431910: // ElleRix.SRMVirtualServerUtilization.numSites (4,0)
        this.numSites=(ulong)fieldValue; break;
    }
    break;
case 1:  // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 3718121: // ElleRix.SRMVirtualServerUtilization.virtualServerId (4,1)
        this.virtualServerId=(ulong)fieldValue; break;
    }
    break;
case 4:  // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 11332824: // ElleRix.SRMVirtualServerUtilization.storageUsed (5,4)
        this.storageUsed=(long)fieldValue; break;
    }
    break;
case 5:  // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 503165: // ElleRix.SRMVirtualServerUtilization.virtualServerAliasId (4,5)
        this.virtualServerAliasId=(ulong)fieldValue; break;
    }
    break;
case 7:  // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 3373707: // ElleRix.SRMVirtualServerUtilization.name (9,7)
        // A null name is stored as is and still marks the field as specified.
        this.name=(string)fieldValue; break;
    }
    break;
}
}
        /// <summary>
        /// No field is a list, so no element instance exists and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { int x = fieldId % 10;
switch(x){
}
return null;}
        /// <summary>
        /// Unknown names yield 0, which no id-based method here matches: 0 % 10 is 0 and case 0
        /// holds only numSites, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {switch(fieldName){
case "virtualServerId": return 3718121;
case "storageUsed": return 11332824;
case "name": return 3373707;
case "virtualServerAliasId": return 503165;
case "numSites": return 12431910;
default: return 0;
}}
        /// <summary>
        /// Each call builds a new descriptor: ulong fields map to U64, storageUsed to S64 and name
        /// to BASICSTRING; unmatched ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { int x = fieldId % 10;
switch(x){
case 0:
    switch(fieldId){
    case 12431910: return new Fdef("numSites",PrimitiveType.U64,12431910,false,false);
    }
    break;
case 1:
    switch(fieldId){
    case 3718121: return new Fdef("virtualServerId",PrimitiveType.U64,3718121,false,false);
    }
    break;
case 4:
    switch(fieldId){
    case 11332824: return new Fdef("storageUsed",PrimitiveType.S64,11332824,false,false);
    }
    break;
case 5:
    switch(fieldId){
    case 503165: return new Fdef("virtualServerAliasId",PrimitiveType.U64,503165,false,false);
    }
    break;
case 7:
    switch(fieldId){
    case 3373707: return new Fdef("name",PrimitiveType.BASICSTRING,3373707,false,false);
    }
    break;
}
return null;}
        /// <summary>
        /// Holds the same five descriptors as getFieldDef, in property declaration order rather
        /// than by id.
        /// </summary>
        public override List<Fdef> getAllFields(){ List<Fdef> allFields = new List<Fdef>();
allFields.Add(new Fdef("virtualServerId",PrimitiveType.U64,3718121,false,false));
allFields.Add(new Fdef("storageUsed",PrimitiveType.S64,11332824,false,false));
allFields.Add(new Fdef("name",PrimitiveType.BASICSTRING,3373707,false,false));
allFields.Add(new Fdef("virtualServerAliasId",PrimitiveType.U64,503165,false,false));
allFields.Add(new Fdef("numSites",PrimitiveType.U64,12431910,false,false));
return allFields;}
        /// <summary>
        /// All five properties are XML attributes, so each reports XmlAttributeAttribute and
        /// IMWSDataMember; other attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  { int x = fieldId % 10;
switch(x){
case 0: // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 12431910: // ElleRix.SRMVirtualServerUtilization.numSites
        switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    }
    break;
case 1: // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 3718121: // ElleRix.SRMVirtualServerUtilization.virtualServerId
        switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    }
    break;
case 4: // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 11332824: // ElleRix.SRMVirtualServerUtilization.storageUsed
        switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    }
    break;
case 5: // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 503165: // ElleRix.SRMVirtualServerUtilization.virtualServerAliasId
        switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    }
    break;
case 7: // ElleRix.SRMVirtualServerUtilization
    switch(fieldId){
    case 3373707: // ElleRix.SRMVirtualServerUtilization.name
        switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    }
    break;
}
return null;}
        /// <summary>
        /// Repeats the class declarations; IMWSDataContract is returned for the data-contract kind,
        /// and any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName){
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("QSMGui_SRMVirtualServerUtilization"){Namespace="",IsNullable=false};
        }
return null;
}
    }
}
