/*
 * Carries one record about a team item: team name, path, reason text, retry count, item name, item
 * id, a 64-bit numeric type and status text. XmlSerializer writes the record as attributes of an
 * ExchangeVirtualAgent_TeamViewFailedItemEntry root, and CSMessageBase callers read and write it
 * by numeric field id. Every property setter stores its value and raises a public Specified flag,
 * which getFieldValue hands back so callers can tell a set field from an untouched one. Name-to-id
 * lookup, value access and field metadata all rely on the same eight ids, and the metadata methods
 * read no instance state.
 */
#pragma warning disable 1591

namespace ExchangeVirtualAgentDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// getClassAttribute returns a root with this same name and settings, so the two must be
    /// changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamViewFailedItemEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamViewFailedItemEntry : CSMessageBase {
        /// <summary>
        /// Each backing field pairs with a public ...FieldSpecified flag below, and only the
        /// property setters change a value and its flag together.
        /// </summary>
        private string teamNameField;
        
        private string pathField;
        
        private string reasonField;
        
        /// <summary>
        /// The field is a 32-bit int with no range check. setFieldValue must receive a boxed int
        /// for it, and a boxed long will not unbox.
        /// </summary>
        private int retryCountField;
        
        private string nameField;
        
        private string idField;
        
        /// <summary>
        /// The field is a 64-bit long, not an enum. The metadata describes it as ti8, unlike
        /// retryCount, which is ti4.
        /// </summary>
        private long typeField;
        
        private string statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamName {
            get {
                return this.teamNameField;
            }
            set {
                // The flag is raised even for null, so teamName = null leaves isteamNameSet true
                // and getFieldValue for 8960648 returning true with a null value.
                this.teamNameField = value;
                this.teamNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports teamNameFieldSpecified, and assignments to it are dropped. Only the teamName
        /// setter or a direct write to the public flag changes what it returns.
        /// </summary>
        public bool isteamNameSet {
            get {
                return this.teamNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryCount {
            get {
                return this.retryCountField;
            }
            set {
                // Assigning 0 still counts as set: after retryCount = 0, isretryCountSet is true,
                // which separates an explicit zero from a retry count never supplied.
                this.retryCountField = value;
                this.retryCountFieldSpecified = true;
            }
        }
        
        public bool isretryCountSet {
            get {
                return this.retryCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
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
            }
        }

        /// <summary>
        /// All eight flags are public and start false. Nothing in this class sets one back to
        /// false, so clearing a field means writing false to its flag directly, while the stored
        /// value remains.
        /// </summary>
        public bool teamNameFieldSpecified = false;
        
        public bool pathFieldSpecified = false;
        
        public bool reasonFieldSpecified = false;
        
        public bool retryCountFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Returns a fresh descriptor holding the class name, the namespace and a fixed number, and
        /// the name string must keep matching the class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("TeamViewFailedItemEntry", "ExchangeVirtualAgentDataContract", 1842335296); }

        /// <summary>
        /// Sets fieldValue for a known id and returns that field's specified flag. For example,
        /// 3355 % 10 is 5, the id matches id's, so fieldValue becomes id and the result is
        /// idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search. Digits 1, 2, 3 and 6 have no case, and
            // negative ids give negative remainders, so these fall to the final return false and
            // leave fieldValue unchanged.
            switch( fieldId % 10) {                        
                case 0:
                    if (fieldId == 3575610)  {
                        fieldValue = type;
                        // The value is copied before the flag is checked, so fieldValue is
                        // overwritten even when the result is false.
                        return typeFieldSpecified;
                    }                    
                    return false;
                case 4:
                    if (fieldId == 13488114)  {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }                    
                    return false;
                case 5:
                    if (fieldId == 3355)  {
                        fieldValue = id;
                        return idFieldSpecified;
                    }                    
                    return false;
                case 7:
                    if (fieldId == 3373707)  {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }                    
                    return false;
                case 8:
                    // Digit 8 holds two ids: 8960648 for teamName and 4559428 for reason. Both are
                    // tested under this case, and the first match returns.
                    if (fieldId == 8960648)  {
                        fieldValue = teamName;
                        return teamNameFieldSpecified;
                    }                    if (fieldId == 4559428)  {
                        fieldValue = reason;
                        return reasonFieldSpecified;
                    }                    
                    return false;
                case 9:
                    // Digit 9 is shared by 3433509 for path and 10594119 for retryCount. An id
                    // such as 10594109 also ends in 9 but matches neither, so it returns false.
                    if (fieldId == 3433509)  {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }                    if (fieldId == 10594119)  {
                        fieldValue = retryCount;
                        return retryCountFieldSpecified;
                    }                    
                    return false;                
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the matching property so the specified flag is raised. Casts unbox
        /// strictly: a boxed long for retryCount, or a boxed int for type, throws
        /// InvalidCastException, and null for either throws NullReferenceException. The string
        /// fields accept null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {                        
                case 0:
                    if (fieldId == 3575610)  {
                        type = (long) fieldValue;
                    }                    
                    break;
                case 4:
                    if (fieldId == 13488114)  {
                        status = (string) fieldValue;
                    }                    
                    break;
                case 5:
                    if (fieldId == 3355)  {
                        id = (string) fieldValue;
                    }                    
                    break;
                case 7:
                    if (fieldId == 3373707)  {
                        name = (string) fieldValue;
                    }                    
                    break;
                case 8:
                    if (fieldId == 8960648)  {
                        teamName = (string) fieldValue;
                    }                    else if (fieldId == 4559428)  {
                        reason = (string) fieldValue;
                    }                    
                    break;
                case 9:
                    if (fieldId == 3433509)  {
                        path = (string) fieldValue;
                    }                    else if (fieldId == 10594119)  {
                        retryCount = (int) fieldValue;
                    }                    
                    break;                
            }
        }

        /// <summary>
        /// Returns null for every id, because all eight fields are strings or numbers with no
        /// nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The lookup is case-sensitive and exact, so "Name" or null gives 0. Since 0 % 10 reaches
        /// case 0 but 0 differs from 3575610, the id 0 makes getFieldValue return false,
        /// getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "teamName": return 8960648;
                case "path": return 3433509;
                case "reason": return 4559428;
                case "retryCount": return 10594119;
                case "name": return 3373707;
                case "id": return 3355;
                case "type": return 3575610;
                case "status": return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue to build a new Fdef for a known id, and
        /// returns null when nothing matches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {                    
                case 0:
                    if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ti8, 3575610, false, false);                    return null;
                case 4:
                    if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.tstr, 13488114, false, false);                    return null;
                case 5:
                    if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.tstr, 3355, false, false);                    return null;
                case 7:
                    if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tstr, 3373707, false, false);                    return null;
                case 8:
                    // Under digit 8, both teamName and reason are described as tstr. Under digit 9
                    // below, path is tstr and retryCount is ti4, matching its int property.
                    if (fieldId == 8960648) return new XmlManagedMsg.Fdef("teamName", XmlManagedMsg.PrimitiveType.tstr, 8960648, false, false);                    if (fieldId == 4559428) return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.tstr, 4559428, false, false);                    return null;
                case 9:
                    if (fieldId == 3433509) return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.tstr, 3433509, false, false);                    if (fieldId == 10594119) return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.ti4, 10594119, false, false);                    return null;                
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, with the same names, types and
        /// ids as getFieldDef. A field added to one of these methods and not the others leaves the
        /// name and id lookups out of step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fl.Add(new XmlManagedMsg.Fdef("teamName", XmlManagedMsg.PrimitiveType.tstr, 8960648, false, false));
            fl.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.tstr, 3433509, false, false));
            fl.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.tstr, 4559428, false, false));
            fl.Add(new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.ti4, 10594119, false, false));
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tstr, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.tstr, 3355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ti8, 3575610, false, false));
            fl.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.tstr, 13488114, false, false));
        
            return fl;
        }
        
        /// <summary>
        /// The switch matches exact ids, with no remainder step. For any of the eight ids it
        /// creates a new XmlAttributeAttribute or IMWSDataMember to mirror the attributes on the
        /// property, and returns null for any other attribute name or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3575610: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 13488114: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 3355: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 3373707: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 8960648: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 4559428: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 3433509: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 10594119: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
            }
        
            return null;
        }
        
        /// <summary>
        /// Creates new class-level attributes on each call. The XmlRoot case repeats the declared
        /// root name with an empty namespace and IsNullable false, and any attribute name not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamViewFailedItemEntry") { Namespace = "", IsNullable = false };
            }
            
            return null;        
        }
    }
}

#pragma warning restore 1591
