/*
 * Holds a request message of nine scalar values that serialize as XML attributes of an
 * Indexing_RFCListReq root element, or as data-contract members. Every property setter stores its
 * value and raises a public flag, so the object records which values a caller assigned rather than
 * left at their initial values. The CSMessageBase overrides reach the same members by numeric
 * field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each
 * field, getFieldValue and setFieldValue read and write it, and the attribute methods rebuild the
 * declared serialization attributes. Id lookups branch first on the id's last decimal digit, then
 * on the exact id.
 */
using System.Xml;
using System.Xml.Serialization;
using System;

using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract
 {
    /// <summary>
    /// Each member has one fixed numeric field id that appears in getNameToFieldId, getFieldDef,
    /// getAllFields, getFieldValue, setFieldValue and getFieldAttribute, so changing or adding an
    /// id means changing it in every one of those methods, keeping its last digit consistent with
    /// the case branch it sits under.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCListReq", Namespace = "", IsNullable = false)]
    [DataContract]  
    public class RFCListReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields are meant to be read and written through the properties below, which keep
        /// each one paired with its FieldSpecified flag; assigning a backing field directly changes
        /// the value without marking it as set.
        /// </summary>
        private long jobIdField;
        
        private ulong aFileIdField;
        
        /// <summary>
        /// The initializer gives the same value as the int default, and because an initializer
        /// bypasses the property setter, copyPrecedenceFieldSpecified stays false until a caller
        /// assigns the property.
        /// </summary>
        private int copyPrecedenceField = 0;
        
        private string subFolderNameField;
        
        /// <summary>
        /// appId starts at 2 without raising appIdFieldSpecified, so on a fresh object
        /// getFieldValue(9142044, ref v) sets v to 2 but returns false.
        /// </summary>
        private int appIdField = 2;
        
        private ulong commCellIdField;
        
        private ulong aGroupNumberField;
        
        private string appGUIDField;
        
        private string remoteJobFolderPathField;
        
        /// <summary>
        /// Every property follows this pattern: the getter returns the backing field unchanged, and
        /// the setter writes it and sets the flag to true even when the new value equals the old
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The isXSet properties expose the flag for reading only in effect: their setters discard
        /// the assigned value, so the flag is raised by assigning the property and lowered only by
        /// writing the public FieldSpecified field.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set {} } 
        /// <summary>
        /// Because the flag is a public field, setting it back to false makes getFieldValue report
        /// the member as unset while the stored value stays in place.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public ulong aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        public bool isaFileIdSet { get { return this.aFileIdFieldSpecified; } set {} } 
        public bool aFileIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet { get { return this.copyPrecedenceFieldSpecified; } set {} } 
        public bool copyPrecedenceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public string subFolderName {
            get {
                return this.subFolderNameField;
            }
            set {
                // Assigning null still raises the flag, so getFieldValue then outputs null and
                // returns true.
                this.subFolderNameField = value;
                this.subFolderNameFieldSpecified = true;
            }
        }
        public bool issubFolderNameSet { get { return this.subFolderNameFieldSpecified; } set {} } 
        public bool subFolderNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet { get { return this.appIdFieldSpecified; } set {} } 
        public bool appIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet { get { return this.commCellIdFieldSpecified; } set {} } 
        public bool commCellIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public ulong aGroupNumber {
            get {
                return this.aGroupNumberField;
            }
            set {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
            }
        }
        public bool isaGroupNumberSet { get { return this.aGroupNumberFieldSpecified; } set {} } 
        public bool aGroupNumberFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        public bool isappGUIDSet { get { return this.appGUIDFieldSpecified; } set {} } 
        public bool appGUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public string remoteJobFolderPath {
            get {
                return this.remoteJobFolderPathField;
            }
            set {
                this.remoteJobFolderPathField = value;
                this.remoteJobFolderPathFieldSpecified = true;
            }
        }
        public bool isremoteJobFolderPathSet { get { return this.remoteJobFolderPathFieldSpecified; } set {} } 
        public bool remoteJobFolderPathFieldSpecified = false;
        
        //
        // Auto generated methods.
        //
        public override Cdef getClassDef()
        {
            // The class name, namespace string and numeric class id returned here describe this
            // message type to the base framework; a new Cdef is built on each call.
            return new Cdef("RFCListReq", "IndexingDataContract", 0x303c4f91);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set.
        /// Example: for 633272, 633272 % 10 is 2, so the case 2 branch compares the exact id and
        /// yields jobId with jobIdFieldSpecified. An id no branch matches falls through to return
        /// false and leaves fieldValue as it was, so callers must check the result before using the
        /// output.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison; a negative id gives a negative remainder, which matches no case and ends
            // in false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10948650:
                            fieldValue = this.appGUID;
                            return this.appGUIDFieldSpecified;
                        case 13964970:
                            fieldValue = this.remoteJobFolderPath;
                            return this.remoteJobFolderPathFieldSpecified;
                    }
                    // Reached when the last digit matched but the exact id did not, for example
                    // 20, which lands in case 0 and then returns false.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            // Value-type members are boxed into fieldValue, so the caller receives
                            // a copy, not a reference to the stored number.
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        case 847481:
                            fieldValue = this.subFolderName;
                            return this.subFolderNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11136888:
                            fieldValue = this.aFileId;
                            return this.aFileIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8319879:
                            fieldValue = this.aGroupNumber;
                            return this.aGroupNumberFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the property setter, so the matching flag is raised
        /// exactly as for a direct assignment; unknown ids return without any change or error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10948650:
                            this.appGUID = (string)fieldValue;
                            return;
                        case 13964970:
                            this.remoteJobFolderPath = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            // These casts are unboxing conversions, which need the boxed object to
                            // be of exactly this type: a boxed long passed for copyPrecedence, or
                            // null for any numeric member, throws instead of converting.
                            this.copyPrecedence = (int)fieldValue;
                            return;
                        case 847481:
                            this.subFolderName = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // jobId needs a boxed long; a boxed int such as (object)5 throws
                            // InvalidCastException here.
                            this.jobId = (long)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            this.appId = (int)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            // commCellId, aFileId and aGroupNumber need a boxed ulong; a boxed
                            // long of the same numeric value is rejected by the unboxing cast.
                            this.commCellId = (ulong)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11136888:
                            this.aFileId = (ulong)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8319879:
                            this.aGroupNumber = (ulong)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null; none of
        /// these members holds a nested element.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// Maps a member name to the id the other methods use; matching is exact and
        /// case-sensitive, and any other name, including null, returns 0, which no lookup in this
        /// class accepts (0 % 10 is 0, but neither case 0 id equals 0).
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "aFileId": return 11136888;
                case "copyPrecedence": return 12336991;
                case "subFolderName": return 847481;
                case "appId": return 9142044;
                case "commCellId": return 1107017;
                case "aGroupNumber": return 8319879;
                case "appGUID": return 10948650;
                case "remoteJobFolderPath": return 13964970;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor pairing the member name with its primitive type code and id, or
        /// null for an unknown id; each descriptor matches the one getAllFields builds for the same
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10948650: return new Fdef("appGUID", PrimitiveType.TYPE_STR, 10948650, false, false);
                        case 13964970: return new Fdef("remoteJobFolderPath", PrimitiveType.TYPE_STR, 13964970, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12336991: return new Fdef("copyPrecedence", PrimitiveType.TYPE_I_INT32, 12336991, false, false);
                        case 847481: return new Fdef("subFolderName", PrimitiveType.TYPE_STR, 847481, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272: return new Fdef("jobId", PrimitiveType.TYPE_T_UI64, 633272, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044: return new Fdef("appId", PrimitiveType.TYPE_I_INT32, 9142044, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017: return new Fdef("commCellId", PrimitiveType.TYPE_T_UI32, 1107017, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11136888: return new Fdef("aFileId", PrimitiveType.TYPE_T_UI32, 11136888, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8319879: return new Fdef("aGroupNumber", PrimitiveType.TYPE_T_UI32, 8319879, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all nine descriptors in property declaration order on every call,
        /// so a caller may modify the returned list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cdef = new List<Fdef>();
            cdef.Add(new Fdef("jobId", PrimitiveType.TYPE_T_UI64, 633272, false, false));
            cdef.Add(new Fdef("aFileId", PrimitiveType.TYPE_T_UI32, 11136888, false, false));
            cdef.Add(new Fdef("copyPrecedence", PrimitiveType.TYPE_I_INT32, 12336991, false, false));
            cdef.Add(new Fdef("subFolderName", PrimitiveType.TYPE_STR, 847481, false, false));
            cdef.Add(new Fdef("appId", PrimitiveType.TYPE_I_INT32, 9142044, false, false));
            cdef.Add(new Fdef("commCellId", PrimitiveType.TYPE_T_UI32, 1107017, false, false));
            cdef.Add(new Fdef("aGroupNumber", PrimitiveType.TYPE_T_UI32, 8319879, false, false));
            cdef.Add(new Fdef("appGUID", PrimitiveType.TYPE_STR, 10948650, false, false));
            cdef.Add(new Fdef("remoteJobFolderPath", PrimitiveType.TYPE_STR, 13964970, false, false));
            return cdef;
        }
        
        /// <summary>
        /// Rebuilds per member the serialization attributes its property declares: every id here
        /// answers XML_ATTRIBUTE with a new XmlAttributeAttribute and IMWSDATA_MEMBER with a new
        /// IMWSDataMember. Any other attribute kind breaks out of the inner switch and ends at
        /// return null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10948650:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                        case 13964970:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                        case 847481:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11136888:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8319879:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects; XML_ROOT gives an XmlRootAttribute with the
        /// same element name, empty namespace and non-nullable setting as the declaration on the
        /// class, and kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute cdefXmlRoot = new XmlRootAttribute();
                    cdefXmlRoot.ElementName = "Indexing_RFCListReq";
                    cdefXmlRoot.Namespace = "";
                    cdefXmlRoot.IsNullable = false;
                    return cdefXmlRoot;
                case AttributeEnum.IMWSDATA_CONTRACT: return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
            }
            return null;
        }
    }
}
