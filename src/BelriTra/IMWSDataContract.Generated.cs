/*
 * Defines four message types, CommNetServer, GetCommNetServerListResp, CDRGetBrowseTimesResp and
 * Option, on CSMessageBase. Each exposes its data in two ways: as attributed properties for the
 * XML and data-contract serializers, and through overrides that let generic code read and write
 * fields by integer id without reflection. Every property setter stores the value and raises a
 * public per-field Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned field from one left at its default. The by-id methods share one dispatch scheme, where
 * fieldId % 10 picks a case and an exact comparison picks the field, and getNameToFieldId turns a
 * property name into that id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * restate the same fields and attributes as values, so they must be kept in step with the property
 * declarations whenever a field is added or renamed.
 */
using System;
namespace BelriTra {
    
    
    /// <summary>
    /// CommNetServer has nine scalar fields, all written as XML attributes of the
    /// EVGui_CommNetServer element, and it has no list or nested field, so getElementInstance has
    /// nothing to create. Each field id appears in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute, and every copy must be the same number. The
    /// by-id methods find a field only by exact comparison, so a mistyped copy makes that field
    /// silently unreachable through that one method.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CommNetServer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommNetServer : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at 0 or null. Changing them through the public setters also raises
        /// the matching Specified flag declared at the end of the class, so a field assigned a
        /// value equal to its default can still be told apart from one that was never set.
        /// </summary>
        private int regStatusField;
        
        private uint lastHistoryJobUpdateTimeField;
        
        private string displayNameField;
        
        private int isPrimaryServerField;
        
        private uint lastCommCellUpdateTimeField;
        
        private int regIdField;
        
        private string interfaceNameField;
        
        private uint lastHistoryMMUpdateTimeField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regStatus {
            get {
                return this.regStatusField;
            }
            set {
                // The flag is raised unconditionally, even when the new value is 0, so assigning
                // the default still counts as specified. Nothing in this class lowers it again;
                // only a direct write of false to regStatusFieldSpecified does.
                this.regStatusField = value;
                this.regStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns regStatusFieldSpecified, which is true after any assignment through regStatus or
        /// through setFieldValue with regStatus's id.
        /// </summary>
        public bool isregStatusSet
        {
            get {
                return this.regStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastHistoryJobUpdateTime {
            get {
                return this.lastHistoryJobUpdateTimeField;
            }
            set {
                this.lastHistoryJobUpdateTimeField = value;
                this.lastHistoryJobUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastHistoryJobUpdateTimeSet
        {
            get {
                return this.lastHistoryJobUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // A null string still raises the flag, so isdisplayNameSet can be true while
                // displayName is null; getFieldValue then returns true with a null fieldValue.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isPrimaryServer {
            get {
                return this.isPrimaryServerField;
            }
            set {
                this.isPrimaryServerField = value;
                this.isPrimaryServerFieldSpecified = true;
            }
        }
        
        public bool isisPrimaryServerSet
        {
            get {
                return this.isPrimaryServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastCommCellUpdateTime {
            get {
                return this.lastCommCellUpdateTimeField;
            }
            set {
                this.lastCommCellUpdateTimeField = value;
                this.lastCommCellUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastCommCellUpdateTimeSet
        {
            get {
                return this.lastCommCellUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regId {
            get {
                return this.regIdField;
            }
            set {
                this.regIdField = value;
                this.regIdFieldSpecified = true;
            }
        }
        
        public bool isregIdSet
        {
            get {
                return this.regIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string interfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
                this.interfaceNameFieldSpecified = true;
            }
        }
        
        public bool isinterfaceNameSet
        {
            get {
                return this.interfaceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastHistoryMMUpdateTime {
            get {
                return this.lastHistoryMMUpdateTimeField;
            }
            set {
                this.lastHistoryMMUpdateTimeField = value;
                this.lastHistoryMMUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastHistoryMMUpdateTimeSet
        {
            get {
                return this.lastHistoryMMUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /************ method implementations ***********/


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is a per-class number, and each class in this document passes a
            // different one. A class written by copying this method must get its own value, or two
            // classes would report the same definition number.
            return new XmlManagedMsg.Cdef("CommNetServer", "BelriTra", 218104866);
        }

        /// <summary>
        /// The return value is the matched field's Specified flag, not whether the id was
        /// recognised. fieldValue is written for any known id, even an unset one, so a caller that
        /// ignores the result reads the default 0 or null. For an unknown id, fieldValue keeps
        /// whatever the caller passed in and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search before the exact comparison. For example, 2872941 %
            // 10 = 1, so displayName is found in case 1. For 16063704 % 10 = 4, case 4 first tests
            // 12523364 (interfaceName), fails, then matches 16063704 and returns version. A
            // negative id leaves a zero or negative remainder, which matches no case, so the
            // method returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 526612)
                    {
                        // The uint is boxed into fieldValue, so a caller must unbox it as uint;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = this.lastHistoryMMUpdateTime;
                        return this.lastHistoryMMUpdateTimeFieldSpecified;
                    }
                    else
                        return false;
                // Cases 4 and 8 each hold two ids. A new id that shares a remainder with an
                // existing one needs its own else-if branch here and in setFieldValue, getFieldDef
                // and getFieldAttribute.
                case 4:
                    if (fieldId == 12523364)
                    {
                        fieldValue = this.interfaceName;
                        return this.interfaceNameFieldSpecified;
                    }
                    else if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 7728335)
                    {
                        fieldValue = this.regId;
                        return this.regIdFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 2979547)
                    {
                        fieldValue = this.isPrimaryServer;
                        return this.isPrimaryServerFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 2405798)
                    {
                        fieldValue = this.regStatus;
                        return this.regStatusFieldSpecified;
                    }
                    else if (fieldId == 16601498)
                    {
                        fieldValue = this.lastCommCellUpdateTime;
                        return this.lastCommCellUpdateTimeFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 2563669)
                    {
                        fieldValue = this.lastHistoryJobUpdateTime;
                        return this.lastHistoryJobUpdateTimeFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each successful write also raises the field's
        /// Specified flag. Unknown ids, including the 0 that getNameToFieldId returns for an
        /// unknown name, fall through with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 2872941)
                {
                    // A reference cast: null passes and still marks displayName as specified,
                    // while any non-string object throws InvalidCastException.
                    this.displayName = (string)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 526612)
                {
                    // This cast is an unbox, so the boxed value must be exactly a UInt32. A boxed
                    // int or long throws InvalidCastException and null throws
                    // NullReferenceException, and in both cases the field and its flag stay
                    // unchanged.
                    this.lastHistoryMMUpdateTime = (UInt32)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12523364)
                {
                    this.interfaceName = (string)fieldValue;
                }
                else if (fieldId == 16063704)
                {
                    this.version = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 7728335)
                {
                    // The same unboxing rule applies: fieldValue must hold an Int32, so a boxed
                    // uint for regId throws.
                    this.regId = (Int32)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 2979547)
                {
                    this.isPrimaryServer = (Int32)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 2405798)
                {
                    this.regStatus = (Int32)fieldValue;
                }
                else if (fieldId == 16601498)
                {
                    this.lastCommCellUpdateTime = (UInt32)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 2563669)
                {
                    this.lastHistoryJobUpdateTime = (UInt32)fieldValue;
                }
                break;
            default:
                break;
            }
            return;
        }

        /// <summary>
        /// Because no field here is a list or nested message, the switch has only a default and the
        /// method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. For example, "regId"
        /// gives 7728335, whose remainder 5 selects case 5 in getFieldValue. An unknown name
        /// returns 0, and since 0 % 10 is 0 and no by-id method here has a case for remainder 0,
        /// passing that 0 on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regStatus":
                    return 2405798;
                case "lastHistoryJobUpdateTime":
                    return 2563669;
                case "displayName":
                    return 2872941;
                case "isPrimaryServer":
                    return 2979547;
                case "lastCommCellUpdateTime":
                    return 16601498;
                case "regId":
                    return 7728335;
                case "interfaceName":
                    return 12523364;
                case "lastHistoryMMUpdateTime":
                    return 526612;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id as getAllFields; the last
        /// argument is false for every field of this class. The PrimitiveType follows the property
        /// type: Int for int, Uint for uint and String for string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false);
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 526612)
                    {
                        return new XmlManagedMsg.Fdef("lastHistoryMMUpdateTime", XmlManagedMsg.PrimitiveType.Uint, 526612, false);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 12523364)
                    {
                        return new XmlManagedMsg.Fdef("interfaceName", XmlManagedMsg.PrimitiveType.String, 12523364, false);
                    }
                    else if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false);
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 7728335)
                    {
                        return new XmlManagedMsg.Fdef("regId", XmlManagedMsg.PrimitiveType.Int, 7728335, false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 2979547)
                    {
                        return new XmlManagedMsg.Fdef("isPrimaryServer", XmlManagedMsg.PrimitiveType.Int, 2979547, false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 2405798)
                    {
                        return new XmlManagedMsg.Fdef("regStatus", XmlManagedMsg.PrimitiveType.Int, 2405798, false);
                    }
                    else if (fieldId == 16601498)
                    {
                        return new XmlManagedMsg.Fdef("lastCommCellUpdateTime", XmlManagedMsg.PrimitiveType.Uint, 16601498, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 2563669)
                    {
                        return new XmlManagedMsg.Fdef("lastHistoryJobUpdateTime", XmlManagedMsg.PrimitiveType.Uint, 2563669, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than switch order, so
        /// callers may change it without affecting later calls. Each entry must stay identical to
        /// the one getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("regStatus", XmlManagedMsg.PrimitiveType.Int, 2405798, false));
            l.Add(new XmlManagedMsg.Fdef("lastHistoryJobUpdateTime", XmlManagedMsg.PrimitiveType.Uint, 2563669, false));
            l.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false));
            l.Add(new XmlManagedMsg.Fdef("isPrimaryServer", XmlManagedMsg.PrimitiveType.Int, 2979547, false));
            l.Add(new XmlManagedMsg.Fdef("lastCommCellUpdateTime", XmlManagedMsg.PrimitiveType.Uint, 16601498, false));
            l.Add(new XmlManagedMsg.Fdef("regId", XmlManagedMsg.PrimitiveType.Int, 7728335, false));
            l.Add(new XmlManagedMsg.Fdef("interfaceName", XmlManagedMsg.PrimitiveType.String, 12523364, false));
            l.Add(new XmlManagedMsg.Fdef("lastHistoryMMUpdateTime", XmlManagedMsg.PrimitiveType.Uint, 526612, false));
            l.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false));
            return l;
        }

        /// <summary>
        /// Returns, for a field id, an attribute object of the requested kind. Every field here is
        /// an XML attribute, so only the XmlAttribute and DataMember kinds return a value; other
        /// kinds, such as XmlElement, return null. For DataMember this returns
        /// XmlManagedMsg.IMWSDataMember, not the System.Runtime.Serialization attribute placed on
        /// the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 1:
                if(fieldId == 2872941)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached when the remainder matches but the id does not; control then falls to
                // the final return null.
                break;
            case 2:
                if(fieldId == 526612)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 12523364)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 16063704)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 7728335)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 2979547)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 2405798)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 16601498)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 2563669)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for each class-level kind. For DataContract it returns
        /// XmlManagedMsg.IMWSDataContract rather than the DataContractAttribute on the class, and
        /// any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and the Namespace and IsNullable settings here must match the
                // XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CommNetServer") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

        /// <summary>
        /// One public flag per field, read by getFieldValue and the isXSet properties. Because
        /// these are public fields, outside code can set one to false to make a field read as unset
        /// again while its value stays in place.
        /// </summary>
        public bool regStatusFieldSpecified = false;
        public bool lastHistoryJobUpdateTimeFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool isPrimaryServerFieldSpecified = false;
        public bool lastCommCellUpdateTimeFieldSpecified = false;
        public bool regIdFieldSpecified = false;
        public bool interfaceNameFieldSpecified = false;
        public bool lastHistoryMMUpdateTimeFieldSpecified = false;
        public bool versionFieldSpecified = false;
    }
    
    /// <summary>
    /// GetCommNetServerListResp carries one list of CommNetServer messages, written as repeated
    /// servers child elements, plus an enableReadinessCheck attribute. Its two ids use the same
    /// dispatch as CommNetServer, with remainders 3 and 6.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommNetServerListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommNetServerListResp : CSMessageBase {
        
        /// <summary>
        /// Null until servers is assigned; nothing in the class creates a list here.
        /// </summary>
        private System.Collections.Generic.List<CommNetServer> serversField;
        
        private bool enableReadinessCheckField;
        
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CommNetServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommNetServer> servers {
            get {
                return this.serversField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this message. Assigning null still raises the flag.
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        
        public bool isserversSet
        {
            get {
                return this.serversFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableReadinessCheck {
            get {
                return this.enableReadinessCheckField;
            }
            set {
                this.enableReadinessCheckField = value;
                this.enableReadinessCheckFieldSpecified = true;
            }
        }
        
        public bool isenableReadinessCheckSet
        {
            get {
                return this.enableReadinessCheckFieldSpecified;
            }
            set {
            }
        }

        /************ method implementations ***********/


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCommNetServerListResp", "BelriTra", 218104867);
        }

        /// <summary>
        /// For example, 12719393 % 10 = 3 selects enableReadinessCheck, and 4438416 % 10 = 6
        /// selects servers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12719393)
                    {
                        // The bool is boxed and written even when its flag is false, so an unset
                        // field reads as false.
                        fieldValue = this.enableReadinessCheck;
                        return this.enableReadinessCheckFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 4438416)
                    {
                        // When servers is null, the caller gets a new empty list and false, so it
                        // can iterate without a null check. That list is not stored back, so
                        // adding to it leaves this message unchanged. When servers is non-null,
                        // the stored list itself is returned with the flag as the result.
                        if (this.servers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CommNetServer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.servers;
                            return this.serversFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 12719393)
                {
                    // Unboxing requires a bool, so a null fieldValue throws NullReferenceException
                    // and any other boxed type throws InvalidCastException.
                    this.enableReadinessCheck = (bool)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 4438416)
                {
                    // A reference cast: null passes and stores null with the flag raised, after
                    // which getFieldValue returns an empty list and false even though the flag is
                    // true. A list with a different element type throws InvalidCastException.
                    this.servers = (System.Collections.Generic.List<CommNetServer>)fieldValue;
                }
                break;
            default:
                break;
            }
            return;
        }

        /// <summary>
        /// For the servers id this returns a new, empty CommNetServer, so code filling that list
        /// can create each element without naming its type. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4438416)
                    {
                        return new CommNetServer();
                    }
                    else
                        return null;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only the two property names are recognised; any other name returns 0, which no by-id
        /// method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "servers":
                    return 4438416;
                case "enableReadinessCheck":
                    return 12719393;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12719393)
                    {
                        return new XmlManagedMsg.Fdef("enableReadinessCheck", XmlManagedMsg.PrimitiveType.Bool, 12719393, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 4438416)
                    {
                        // servers is described with PrimitiveType.Class and true as the last
                        // argument, while enableReadinessCheck uses Bool and false. getAllFields
                        // must use the same values.
                        return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.Class, 4438416, true);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists enableReadinessCheck before servers, the reverse of declaration order, and code
        /// that walks the result sees them in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("enableReadinessCheck", XmlManagedMsg.PrimitiveType.Bool, 12719393, false));
            l.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.Class, 4438416, true));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 3:
                if(fieldId == 12719393)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            // For servers the kinds answered are XmlElement, XmlManagedList and DataMember,
            // matching the three attributes on the property, and XmlAttribute returns null.
            // enableReadinessCheck answers only XmlAttribute and DataMember.
            case 6:
                if(fieldId == 4438416)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("servers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlManagedList:
                        // This name differs from the one on the servers property, which names the
                        // list element type in BelriTra. Code that reads the attribute
                        // from here sees this name, and code that reads it by reflection sees the
                        // other.
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.CommNetServer");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Must stay equal to the root name and settings on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommNetServerListResp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

        /// <summary>
        /// Public flags read by getFieldValue and the isXSet properties, and raised only by the two
        /// property setters.
        /// </summary>
        public bool serversFieldSpecified = false;
        public bool enableReadinessCheckFieldSpecified = false;
    }
    
    /// <summary>
    /// CDRGetBrowseTimesResp carries a single list of ulong values, written as repeated browseTimes
    /// elements. Its one id, 3143388, has remainder 8, so case 8 is the only case handled in each
    /// by-id method.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRGetBrowseTimesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CDRGetBrowseTimesResp : CSMessageBase {
        
        /// <summary>
        /// Null until browseTimes is assigned.
        /// </summary>
        private System.Collections.Generic.List<ulong> browseTimesField;
        
        [System.Xml.Serialization.XmlElementAttribute("browseTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> browseTimes {
            get {
                return this.browseTimesField;
            }
            set {
                this.browseTimesField = value;
                this.browseTimesFieldSpecified = true;
            }
        }
        
        public bool isbrowseTimesSet
        {
            get {
                return this.browseTimesFieldSpecified;
            }
            set {
            }
        }

        /************ method implementations ***********/


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CDRGetBrowseTimesResp", "BelriTra", 218104874);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3143388)
                    {
                        // Like servers above: a null list gives the caller a new empty list, which
                        // is not stored, and a false result.
                        if (this.browseTimes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.browseTimes;
                            return this.browseTimesFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 8:
                if (fieldId == 3143388)
                {
                    // The cast requires a List<ulong>; a List<long> or other list throws
                    // InvalidCastException, while null stores null and raises the flag.
                    this.browseTimes = (System.Collections.Generic.List<ulong>)fieldValue;
                }
                break;
            default:
                break;
            }
            return;
        }

        /// <summary>
        /// The elements are ulong values, not message objects, so there is nothing to create and
        /// every id returns null, including the list's own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "browseTimes":
                    return 3143388;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3143388)
                    {
                        // Declared with PrimitiveType.Ulong rather than Class, with true as the
                        // last argument as for servers.
                        return new XmlManagedMsg.Fdef("browseTimes", XmlManagedMsg.PrimitiveType.Ulong, 3143388, true);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("browseTimes", XmlManagedMsg.PrimitiveType.Ulong, 3143388, true));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 8:
                if(fieldId == 3143388)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("browseTimes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlManagedList:
                        // The ListAttribute name here is "ulong", the same string used on the
                        // browseTimes property.
                        return new XmlManagedMsg.ListAttribute("ulong");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRGetBrowseTimesResp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

        public bool browseTimesFieldSpecified = false;
    }
    
    /// <summary>
    /// Option holds a name/value pair of strings, both written as XML attributes of the
    /// EVGui_Option element, with ids that fall in cases 7 and 5.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Option", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Option : CSMessageBase {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name still raises nameFieldSpecified, just as for the other string
                // fields.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit setter parameter, not the property
                // named value, so this stores the incoming string and does not call the property
                // again.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /************ method implementations ***********/


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Option", "BelriTra", 218104875);
        }

        /// <summary>
        /// For example, 11309425 % 10 = 5 selects value and 3373707 % 10 = 7 selects name. Case 5
        /// comes first in the switch, but getAllFields lists name first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    // A reference cast: null passes and marks the field as specified, while a
                    // non-string throws InvalidCastException.
                    this.value = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                }
                break;
            default:
                break;
            }
            return;
        }

        /// <summary>
        /// Both fields are plain strings, so there is no element to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }    return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // Both string fields here are described as PrimitiveType.TString, whereas
                        // CommNetServer's string fields use String. getAllFields must use the same
                        // value for each field.
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TString, 11309425, false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false));
            l.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TString, 11309425, false));
            return l;
        }

        /// <summary>
        /// Only XmlAttribute and DataMember are answered, for the two known ids; every other id or
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 5:
                if(fieldId == 11309425)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Must match the XmlRootAttribute on the Option class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_Option") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

        /// <summary>
        /// Public flags raised by the name and value setters and returned by getFieldValue and
        /// isnameSet and isvalueSet.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool valueFieldSpecified = false;
    }
}
