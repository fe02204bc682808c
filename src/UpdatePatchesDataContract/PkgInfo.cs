/*
 * Describes one package entry whose five fields (ShowToUser, SkipDownload, DisplayName, id, Name)
 * are carried as XML attributes, and exposes each field under a fixed integer id for the generic
 * CSMessageBase access methods. Each property setter stores its value and raises a matching public
 * Specified flag, which the isXSet properties and getFieldValue report. Callers can therefore tell
 * an explicit false, 0 or null from a field that was never set. The id methods route first on
 * fieldId % 10 and then on the exact id. getNameToFieldId maps the five names to these ids, and
 * getFieldDef, getAllFields and getFieldAttribute describe the same five fields.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;

    ///Tool Context Name: UpdatePatches_PkgInfo
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PkgInfo : CSMessageBase {
        /// <summary>
        /// Each of these five flags starts false, turns true on the first assignment through its
        /// property and is never reset here. Being public fields, they can also be written
        /// directly.
        /// </summary>
        public bool ShowToUserFieldSpecified = false;
        public bool SkipDownloadFieldSpecified = false;
        public bool DisplayNameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool NameFieldSpecified = false;
        /// <summary>
        /// The value-type backing fields default to false and 0, so an unset field reads the same
        /// as an explicit false or 0. Only the Specified flags tell the two apart.
        /// </summary>
        private bool ShowToUserField;
        private bool SkipDownloadField;
        private string DisplayNameField;
        private ulong idField;
        private string NameField;
        
        /// <summary>
        /// Marked as an XML attribute, so XmlSerializer writes it on the UpdatePatches_PkgInfo
        /// element rather than as a child element, under the property name since no name is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowToUser {
            get {
                return this.ShowToUserField;
            }
            set {
                this.ShowToUserField = value;
                ShowToUserFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isShowToUserSet {
            get {
                return ShowToUserFieldSpecified;
            }
            // Assignments here are discarded; the flag follows only the ShowToUser setter and
            // direct writes to the public field.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SkipDownload {
            get {
                return this.SkipDownloadField;
            }
            set {
                this.SkipDownloadField = value;
                SkipDownloadFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isSkipDownloadSet {
            get {
                return SkipDownloadFieldSpecified;
            }
            // Same no-op setter as the other isXSet properties; it does not lower
            // SkipDownloadFieldSpecified.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                // Assigning null still raises DisplayNameFieldSpecified, so isDisplayNameSet can
                // be true while DisplayName is null.
                DisplayNameFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isDisplayNameSet {
            get {
                return DisplayNameFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Raised on every assignment, so setting id to 0 makes isidSet true even though
                // idField already held 0.
                idFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                // Like DisplayName, a null Name still counts as set once assigned.
                NameFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isNameSet {
            get {
                return NameFieldSpecified;
            }
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PkgInfo", "UpdatePatchesDataContract", 391601274);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case 5 holds ids 3355 and 2420395, case 7 holds 3438407 and 9797197, and case 9
            // holds 14707299. For example, 9797197 % 10 is 7, so DisplayName is found after at
            // most two comparisons.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 3355)
                    {
                         // The ulong is boxed into fieldValue before the flag is returned, so a
                         // false result still comes with a value (0 for an unset id). Check the
                         // return value before using fieldValue.
                         fieldValue = id;
                         return this.idFieldSpecified;
                    }
                    if(fieldId == 2420395)
                    {
                         fieldValue = Name;
                         return this.NameFieldSpecified;
                    }
                    // For ids with no match, fieldValue is left as the caller passed it.
                    return false;
                case 7:
                    if(fieldId == 3438407)
                    {
                         fieldValue = SkipDownload;
                         return this.SkipDownloadFieldSpecified;
                    }
                    if(fieldId == 9797197)
                    {
                         fieldValue = DisplayName;
                         return this.DisplayNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 14707299)
                    {
                         fieldValue = ShowToUser;
                         return this.ShowToUserFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties so the Specified flags are raised. Each cast
            // unboxes exactly, so the value must already be the field's own type: a boxed int for
            // id throws InvalidCastException, and null for a bool or ulong field throws
            // NullReferenceException. Ids with no match are ignored.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 3355)
                    {
                        this.id = (ulong) fieldValue;
                    }
                    if(fieldId == 2420395)
                    {
                        this.Name = (string) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 3438407)
                    {
                        this.SkipDownload = (bool) fieldValue;
                    }
                    if(fieldId == 9797197)
                    {
                        this.DisplayName = (string) fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 14707299)
                    {
                        this.ShowToUser = (bool) fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
                 // No field here holds nested objects or lists, so every id gives null.
                 return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case; anything else returns
            // 0, which the id switches send to their null or false branches.
            switch (fieldName)
            {
                case "ShowToUser":
                    return 14707299;
                case "SkipDownload":
                    return 3438407;
                case "DisplayName":
                    return 9797197;
                case "id":
                    return 3355;
                case "Name":
                    return 2420395;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each definition's primitive kind (PRIM_BOOL, PRIM_STRING, PRIM_ULONG) matches the
            // property's C# type, and the fourth argument is false for all five. Unmatched ids
            // fall out of the switch to the final null.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 3355)
                    {
                         return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_ULONG, 3355, false, false);
                    }
                    if(fieldId == 2420395)
                    {
                         return new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2420395, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 3438407)
                    {
                         return new XmlManagedMsg.Fdef("SkipDownload", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 3438407, false, false);
                    }
                    if(fieldId == 9797197)
                    {
                         return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9797197, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 14707299)
                    {
                         return new XmlManagedMsg.Fdef("ShowToUser", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 14707299, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, in the order ShowToUser, SkipDownload, DisplayName,
            // id, Name, with the same definitions getFieldDef returns for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("ShowToUser", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 14707299, false, false);
                allfields.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("SkipDownload", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 3438407, false, false);
                allfields.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9797197, false, false);
                allfields.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_ULONG, 3355, false, false);
                allfields.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2420395, false, false);
                allfields.Add(fieldDef);
            }
            return allfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All five fields answer the same two kinds, an XmlAttributeAttribute and an
            // IMWSDataMember. A matched id with another kind returns null at once, and an
            // unmatched id breaks out of the switch to the final null.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2420395)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3438407)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9797197)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 14707299)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level XmlRoot (UpdatePatches_PkgInfo, empty namespace, IsNullable
            // false) with a new object per call; other kinds return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATACONTRACT:
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIAL:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
