/*
 * Holds usage figures for one site as a message with XML root QSMGui_SRMSharepointSiteUsage: two
 * unsigned ids, a name and three signed hit counters. Each property setter stores the value and
 * raises its own specified flag, so every field is optional and an explicit zero stays distinct
 * from an unset one. The CSMessageBase overrides expose the same six fields by numeric id.
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe their types, and
 * getFieldValue and setFieldValue move values through object boxes. Every id-keyed method switches
 * first on fieldId % 10 and then on the exact id, so both levels must stay in step when a field is
 * added.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix {
    [Serializable]
    [XmlRoot("QSMGui_SRMSharepointSiteUsage", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMSharepointSiteUsage : CSMessageBase {
        /// <summary>
        /// Backing fields hold a value even when unset; the matching ...FieldSpecified flag, not
        /// the value, says whether the field was supplied.
        /// </summary>
        private ulong virtualServerIdField;
        
        private long totalHitsField;
        
        private long lastMonthHitsField;
        
        private string nameField;
        
        private ulong virtualServerAliasIdField;
        
        private long dailyHitsField;
        
        [XmlAttribute()]
        [DataMember]
        public ulong virtualServerId {
            get {
                return this.virtualServerIdField;
            }
            set {
                // Marks the field present on every assignment, so writing 0 still counts as
                // supplied.
                this.virtualServerIdField = value;
                this.virtualServerIdFieldSpecified = true;
            }
        }

        public bool isvirtualServerIdSet {
            get { return virtualServerIdFieldSpecified; }
            // The setter does nothing, so assigning isvirtualServerIdSet cannot mark or clear
            // presence; the other is...Set properties work the same way.
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public long totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }

        public bool istotalHitsSet {
            get { return totalHitsFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public long lastMonthHits {
            get {
                return this.lastMonthHitsField;
            }
            set {
                this.lastMonthHitsField = value;
                this.lastMonthHitsFieldSpecified = true;
            }
        }

        public bool islastMonthHitsSet {
            get { return lastMonthHitsFieldSpecified; }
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
                // name may be set to null and still count as specified, since the flag is raised
                // without checking the value.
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
        public long dailyHits {
            get {
                return this.dailyHitsField;
            }
            set {
                this.dailyHitsField = value;
                this.dailyHitsFieldSpecified = true;
            }
        }

        public bool isdailyHitsSet {
            get { return dailyHitsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These public flags start false and are raised only by the property setters. Code may
        /// also clear one directly, which makes getFieldValue return false for that field.
        /// </summary>
        public bool virtualServerIdFieldSpecified = false;

        public bool totalHitsFieldSpecified = false;

        public bool lastMonthHitsFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool virtualServerAliasIdFieldSpecified = false;

        public bool dailyHitsFieldSpecified = false;

        public override Cdef getClassDef () { return new Cdef("SRMSharepointSiteUsage","ElleRix",268435495); }
        /// <summary>
        /// Boxes the field into fieldValue and returns its specified flag, so a true result means
        /// the value was set, not merely that it is non-default. Example: 9563300 % 10 is 0, the
        /// inner switch matches totalHits, and the result is totalHitsFieldSpecified. An id whose
        /// digit has a case but no exact match, such as 0 from getNameToFieldId, breaks out and
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { int x = fieldId % 10;
switch(x){
// Both signed hit totals end in 0 and so share this branch.
case 0:  // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 9563300: // ElleRix.SRMSharepointSiteUsage.totalHits (5,0)
        fieldValue=this.totalHits; return totalHitsFieldSpecified;
    case 9260010: // ElleRix.SRMSharepointSiteUsage.lastMonthHits (5,0)
        fieldValue=this.lastMonthHits; return lastMonthHitsFieldSpecified;
    }
    break;
case 1:  // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 3718121: // ElleRix.SRMSharepointSiteUsage.virtualServerId (4,1)
        fieldValue=this.virtualServerId; return virtualServerIdFieldSpecified;
    }
    break;
case 5:  // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 503165: // ElleRix.SRMSharepointSiteUsage.virtualServerAliasId (4,5)
        fieldValue=this.virtualServerAliasId; return virtualServerAliasIdFieldSpecified;
    }
    break;
case 7:  // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 3373707: // ElleRix.SRMSharepointSiteUsage.name (9,7)
        fieldValue=this.name; return nameFieldSpecified;
    }
    break;
case 9:  // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 9600249: // ElleRix.SRMSharepointSiteUsage.dailyHits (5,9)
        fieldValue=this.dailyHits; return dailyHitsFieldSpecified;
    }
    break;
}
return false;}
        /// <summary>
        /// Assigns through the properties, so each write also raises the specified flag. Each cast
        /// is an unboxing conversion: the boxed value must already be exactly long or ulong as
        /// listed, or an InvalidCastException is thrown, so a boxed int for totalHits fails.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { int x = fieldId % 10;
switch(x){
case 0:  // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 9563300: // ElleRix.SRMSharepointSiteUsage.totalHits (5,0)
        this.totalHits=(long)fieldValue; break;
    case 9260010: // ElleRix.SRMSharepointSiteUsage.lastMonthHits (5,0)
        this.lastMonthHits=(long)fieldValue; break;
    }
    break;
case 1:  // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 3718121: // ElleRix.SRMSharepointSiteUsage.virtualServerId (4,1)
        this.virtualServerId=(ulong)fieldValue; break;
    }
    break;
case 5:  // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 503165: // ElleRix.SRMSharepointSiteUsage.virtualServerAliasId (4,5)
        this.virtualServerAliasId=(ulong)fieldValue; break;
    }
    break;
case 7:  // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 3373707: // ElleRix.SRMSharepointSiteUsage.name (9,7)
        // A null fieldValue is accepted here and still marks name as specified.
        this.name=(string)fieldValue; break;
    }
    break;
case 9:  // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 9600249: // ElleRix.SRMSharepointSiteUsage.dailyHits (5,9)
        this.dailyHits=(long)fieldValue; break;
    }
    break;
}
}
        /// <summary>
        /// None of these fields is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { int x = fieldId % 10;
switch(x){
}
return null;}
        /// <summary>
        /// Returns 0 for any unknown name, and 0 is not a valid id in this class. virtualServerId,
        /// name and virtualServerAliasId use the same ids as in SRMVirtualServerUtilization.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {switch(fieldName){
case "virtualServerId": return 3718121;
case "totalHits": return 9563300;
case "lastMonthHits": return 9260010;
case "name": return 3373707;
case "virtualServerAliasId": return 503165;
case "dailyHits": return 9600249;
default: return 0;
}}
        /// <summary>
        /// Returns a new descriptor on each call, pairing ulong fields with U64, long with S64 and
        /// the string with BASICSTRING; an id not listed gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { int x = fieldId % 10;
switch(x){
case 0:
    switch(fieldId){
    case 9563300: return new Fdef("totalHits",PrimitiveType.S64,9563300,false,false);
    case 9260010: return new Fdef("lastMonthHits",PrimitiveType.S64,9260010,false,false);
    }
    break;
case 1:
    switch(fieldId){
    case 3718121: return new Fdef("virtualServerId",PrimitiveType.U64,3718121,false,false);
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
case 9:
    switch(fieldId){
    case 9600249: return new Fdef("dailyHits",PrimitiveType.S64,9600249,false,false);
    }
    break;
}
return null;}
        /// <summary>
        /// Lists all six descriptors in property declaration order, not id order; each entry
        /// carries the same name, type and id that getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields(){ List<Fdef> allFields = new List<Fdef>();
allFields.Add(new Fdef("virtualServerId",PrimitiveType.U64,3718121,false,false));
allFields.Add(new Fdef("totalHits",PrimitiveType.S64,9563300,false,false));
allFields.Add(new Fdef("lastMonthHits",PrimitiveType.S64,9260010,false,false));
allFields.Add(new Fdef("name",PrimitiveType.BASICSTRING,3373707,false,false));
allFields.Add(new Fdef("virtualServerAliasId",PrimitiveType.U64,503165,false,false));
allFields.Add(new Fdef("dailyHits",PrimitiveType.S64,9600249,false,false));
return allFields;}
        /// <summary>
        /// Rebuilds at call time the attributes declared on each property. Every field here reports
        /// XmlAttributeAttribute and IMWSDataMember, and any other attribute kind or unknown id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  { int x = fieldId % 10;
switch(x){
case 0: // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 9563300: // ElleRix.SRMSharepointSiteUsage.totalHits
        switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    case 9260010: // ElleRix.SRMSharepointSiteUsage.lastMonthHits
        switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    }
    break;
case 1: // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 3718121: // ElleRix.SRMSharepointSiteUsage.virtualServerId
        switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    }
    break;
case 5: // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 503165: // ElleRix.SRMSharepointSiteUsage.virtualServerAliasId
        switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    }
    break;
case 7: // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 3373707: // ElleRix.SRMSharepointSiteUsage.name
        switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    }
    break;
case 9: // ElleRix.SRMSharepointSiteUsage
    switch(fieldId){
    case 9600249: // ElleRix.SRMSharepointSiteUsage.dailyHits
        switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    }
    break;
}
return null;}
        /// <summary>
        /// Repeats the class-level declarations; the XmlRoot name and empty namespace match the
        /// XmlRoot above, and attribute kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName){
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("QSMGui_SRMSharepointSiteUsage"){Namespace="",IsNullable=false};
        }
return null;
}
    }
}
