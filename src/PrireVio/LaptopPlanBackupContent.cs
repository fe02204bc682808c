/*
 * Holds a laptop plan's backup content settings as a message: included and excluded path lists for
 * Windows, Unix and Mac, three system-state switches and an int quota. Every property setter
 * raises a matching public Specified flag, so callers can tell an explicit value from an untouched
 * default. The CSMessageBase overrides give access by numeric id: getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Each of these first narrows by the id's last decimal digit and then
 * compares the full id. getAllFields and getClassAttribute describe the whole class in the same
 * terms.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

///<summary>
///Define LaptopPlanBackupContent message class.
///</summary>
namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds these same three class attributes on request, so a change to the
    /// root name or namespace here needs the same change there.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_LaptopPlanBackupContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LaptopPlanBackupContent : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue reports a null list as a new empty list with a false result.
        /// </summary>
        private List<string> windowsIncludedPathsField;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false except through
        /// backupSystemStateFieldSpecified.
        /// </summary>
        private bool backupSystemStateField;
        
        private bool backupSystemStateOnlyWithFullBackupField;
        
        private List<string> windowsExcludedPathsField;
        
        private List<string> unixIncludedPathsField;
        
        private bool useVSSForSystemStateField;
        
        private List<string> macExcludedPathsField;
        
        /// <summary>
        /// Plain int with no range check; zero and negative values are stored and serialized as
        /// given.
        /// </summary>
        private int fileSystemQuotaField;
        
        private List<string> macIncludedPathsField;
        
        private List<string> unixExcludedPathsField;
        
        ///<summary>
        ///get/set windowsIncludedPaths
        ///</summary>
        [XmlElement("windowsIncludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
        public List<string> windowsIncludedPaths {
            // Returns the stored list itself, so items added or removed through the returned
            // reference change this message without touching the Specified flag.
            get {
                return this.windowsIncludedPathsField;
            }
            // Any assignment, including null or the same list again, marks the field specified;
            // only writing the public windowsIncludedPathsFieldSpecified field directly clears it.
            set {
                this.windowsIncludedPathsField = value;
                this.windowsIncludedPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag; the setter below is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public Boolean iswindowsIncludedPathsSet {
            get {
                return this.windowsIncludedPathsFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///get/set backupSystemState
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public bool backupSystemState {
            get {
                return this.backupSystemStateField;
            }
            set {
                // Assigning false still raises the flag, which is what separates an explicit false
                // from the default false.
                this.backupSystemStateField = value;
                this.backupSystemStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: reads backupSystemStateFieldSpecified and
        /// ignores writes.
        /// </summary>
        public Boolean isbackupSystemStateSet {
            get {
                return this.backupSystemStateFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///get/set backupSystemStateOnlyWithFullBackup
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public bool backupSystemStateOnlyWithFullBackup {
            get {
                return this.backupSystemStateOnlyWithFullBackupField;
            }
            set {
                // Marks the field specified even when the assigned value equals the current one.
                this.backupSystemStateOnlyWithFullBackupField = value;
                this.backupSystemStateOnlyWithFullBackupFieldSpecified = true;
            }
        }
        
        public Boolean isbackupSystemStateOnlyWithFullBackupSet {
            get {
                return this.backupSystemStateOnlyWithFullBackupFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///get/set windowsExcludedPaths
        ///</summary>
        [XmlElement("windowsExcludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
        public List<string> windowsExcludedPaths {
            get {
                return this.windowsExcludedPathsField;
            }
            set {
                this.windowsExcludedPathsField = value;
                this.windowsExcludedPathsFieldSpecified = true;
            }
        }
        
        public Boolean iswindowsExcludedPathsSet {
            get {
                return this.windowsExcludedPathsFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///get/set unixIncludedPaths
        ///</summary>
        [XmlElement("unixIncludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
        public List<string> unixIncludedPaths {
            get {
                return this.unixIncludedPathsField;
            }
            set {
                this.unixIncludedPathsField = value;
                this.unixIncludedPathsFieldSpecified = true;
            }
        }
        
        public Boolean isunixIncludedPathsSet {
            get {
                return this.unixIncludedPathsFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///get/set useVSSForSystemState
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public bool useVSSForSystemState {
            get {
                return this.useVSSForSystemStateField;
            }
            set {
                // Like the other bool setters, any assigned value, true or false, counts as
                // specified.
                this.useVSSForSystemStateField = value;
                this.useVSSForSystemStateFieldSpecified = true;
            }
        }
        
        public Boolean isuseVSSForSystemStateSet {
            get {
                return this.useVSSForSystemStateFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///get/set macExcludedPaths
        ///</summary>
        [XmlElement("macExcludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
        public List<string> macExcludedPaths {
            get {
                return this.macExcludedPathsField;
            }
            set {
                this.macExcludedPathsField = value;
                this.macExcludedPathsFieldSpecified = true;
            }
        }
        
        public Boolean ismacExcludedPathsSet {
            get {
                return this.macExcludedPathsFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///get/set fileSystemQuota
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public int fileSystemQuota {
            get {
                return this.fileSystemQuotaField;
            }
            set {
                // Stores any int, including 0, and raises the flag, so an explicit 0 is reported
                // as set while the default 0 is not.
                this.fileSystemQuotaField = value;
                this.fileSystemQuotaFieldSpecified = true;
            }
        }
        
        public Boolean isfileSystemQuotaSet {
            get {
                return this.fileSystemQuotaFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///get/set macIncludedPaths
        ///</summary>
        [XmlElement("macIncludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
        public List<string> macIncludedPaths {
            get {
                return this.macIncludedPathsField;
            }
            set {
                this.macIncludedPathsField = value;
                this.macIncludedPathsFieldSpecified = true;
            }
        }
        
        public Boolean ismacIncludedPathsSet {
            get {
                return this.macIncludedPathsFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///get/set unixExcludedPaths
        ///</summary>
        [XmlElement("unixExcludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
        public List<string> unixExcludedPaths {
            get {
                return this.unixExcludedPathsField;
            }
            set {
                this.unixExcludedPathsField = value;
                this.unixExcludedPathsFieldSpecified = true;
            }
        }
        
        public Boolean isunixExcludedPathsSet {
            get {
                return this.unixExcludedPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef each call that pairs this class's name and namespace with a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LaptopPlanBackupContent", "PrireVio", 2019350740);
        }
        
        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field counts as
        /// set. For example 7339983 % 10 is 3, so that id is tested in case 3 together with 7365123
        /// and 5391413. Ids ending in 0, 1 or 2, negative ids (whose remainder is zero or negative)
        /// and unknown ids match nothing.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7339983)) {
                        // A null list comes back as a new empty list with false, even when the
                        // flag was raised by assigning null.
                        if ((this.windowsIncludedPaths == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.windowsIncludedPaths;
                        return this.windowsIncludedPathsFieldSpecified;
                    }
                    if ((fieldId == 7365123)) {
                        // Scalars are returned boxed; a field that was never assigned yields its
                        // default (false here) with a false result.
                        fieldValue = this.backupSystemStateOnlyWithFullBackup;
                        return this.backupSystemStateOnlyWithFullBackupFieldSpecified;
                    }
                    if ((fieldId == 5391413)) {
                        if ((this.macExcludedPaths == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.macExcludedPaths;
                        return this.macExcludedPathsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6207304)) {
                        fieldValue = this.useVSSForSystemState;
                        return this.useVSSForSystemStateFieldSpecified;
                    }
                    if ((fieldId == 9663644)) {
                        if ((this.unixExcludedPaths == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.unixExcludedPaths;
                        return this.unixExcludedPathsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15044205)) {
                        // Yields 0 with false when fileSystemQuota was never assigned.
                        fieldValue = this.fileSystemQuota;
                        return this.fileSystemQuotaFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11783296)) {
                        fieldValue = this.backupSystemState;
                        return this.backupSystemStateFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7202947)) {
                        if ((this.macIncludedPaths == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.macIncludedPaths;
                        return this.macIncludedPathsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11475178)) {
                        if ((this.unixIncludedPaths == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.unixIncludedPaths;
                        return this.unixIncludedPathsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5528449)) {
                        if ((this.windowsExcludedPaths == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.windowsExcludedPaths;
                        return this.windowsExcludedPathsFieldSpecified;
                    }
                    break;
            }
            // Reached when no branch matched; fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes one field by numeric id through the public property setters, so each write also
        /// raises that field's Specified flag. Dispatch uses the same last-digit-then-exact-id
        /// scheme as getFieldValue, and unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7339983)) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<string>; null is accepted, stores null and still marks the field
                        // specified.
                        this.windowsIncludedPaths = ((List<string>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7365123)) {
                            // Unboxing null into bool throws NullReferenceException, and a boxed
                            // value of another type, such as an int, throws InvalidCastException.
                            this.backupSystemStateOnlyWithFullBackup = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5391413)) {
                                this.macExcludedPaths = ((List<string>)(fieldValue));
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6207304)) {
                        this.useVSSForSystemState = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9663644)) {
                            this.unixExcludedPaths = ((List<string>)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15044205)) {
                        // Needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException rather than being converted.
                        this.fileSystemQuota = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11783296)) {
                        this.backupSystemState = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7202947)) {
                        this.macIncludedPaths = ((List<string>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11475178)) {
                        this.unixIncludedPaths = ((List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5528449)) {
                        this.windowsExcludedPaths = ((List<string>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field reports an element instance; every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, and any other name gives 0. Because 0 % 10 is 0 and no switch has case
        /// 0, passing that id on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "windowsIncludedPaths": return 7339983;
                case "backupSystemState": return 11783296;
                case "backupSystemStateOnlyWithFullBackup": return 7365123;
                case "windowsExcludedPaths": return 5528449;
                case "unixIncludedPaths": return 11475178;
                case "useVSSForSystemState": return 6207304;
                case "macExcludedPaths": return 5391413;
                case "fileSystemQuota": return 15044205;
                case "macIncludedPaths": return 7202947;
                case "unixExcludedPaths": return 9663644;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef from a field's name, primitive type, id and two flags. The fourth
        /// argument is true for the six List&lt;string&gt; fields and false for the four scalars,
        /// and the fifth is false for all. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7339983)) {
                        return new Fdef("windowsIncludedPaths", PrimitiveType.String, 7339983, true, false);
                    }
                    if ((fieldId == 7365123)) {
                        return new Fdef("backupSystemStateOnlyWithFullBackup", PrimitiveType.Boolean, 7365123, false, false);
                    }
                    if ((fieldId == 5391413)) {
                        return new Fdef("macExcludedPaths", PrimitiveType.String, 5391413, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6207304)) {
                        return new Fdef("useVSSForSystemState", PrimitiveType.Boolean, 6207304, false, false);
                    }
                    if ((fieldId == 9663644)) {
                        return new Fdef("unixExcludedPaths", PrimitiveType.String, 9663644, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15044205)) {
                        return new Fdef("fileSystemQuota", PrimitiveType.Int, 15044205, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11783296)) {
                        return new Fdef("backupSystemState", PrimitiveType.Boolean, 11783296, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7202947)) {
                        return new Fdef("macIncludedPaths", PrimitiveType.String, 7202947, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11475178)) {
                        return new Fdef("unixIncludedPaths", PrimitiveType.String, 11475178, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5528449)) {
                        return new Fdef("windowsExcludedPaths", PrimitiveType.String, 5528449, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all ten fields on each call, so the caller may change it. The four
        /// scalars come first and the six lists after, which is not the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> values = new List<Fdef>();
            values.Add(new Fdef("backupSystemState", PrimitiveType.Boolean, 11783296, false, false));
            values.Add(new Fdef("backupSystemStateOnlyWithFullBackup", PrimitiveType.Boolean, 7365123, false, false));
            values.Add(new Fdef("useVSSForSystemState", PrimitiveType.Boolean, 6207304, false, false));
            values.Add(new Fdef("fileSystemQuota", PrimitiveType.Int, 15044205, false, false));
            values.Add(new Fdef("windowsIncludedPaths", PrimitiveType.String, 7339983, true, false));
            values.Add(new Fdef("windowsExcludedPaths", PrimitiveType.String, 5528449, true, false));
            values.Add(new Fdef("unixIncludedPaths", PrimitiveType.String, 11475178, true, false));
            values.Add(new Fdef("macExcludedPaths", PrimitiveType.String, 5391413, true, false));
            values.Add(new Fdef("macIncludedPaths", PrimitiveType.String, 7202947, true, false));
            values.Add(new Fdef("unixExcludedPaths", PrimitiveType.String, 9663644, true, false));
            return values;
        }
        
        /// <summary>
        /// Rebuilds on request the attribute applied to one property. List fields answer
        /// IM_XmlElement, IM_List and IM_DataMember, and scalar fields answer IM_XmlAttribute and
        /// IM_DataMember. Any other kind for a known field, and any unknown id, gives null. For
        /// example, asking IM_List for 7365123 returns null because that bool is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7339983)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IM_XmlElement:
                                return new XmlElementAttribute("windowsIncludedPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_List:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                // The DataMember request is answered with an IMWSDataMember
                                // instance, not with
                                // System.Runtime.Serialization.DataMemberAttribute.
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7365123)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IM_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5391413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IM_XmlElement:
                                return new XmlElementAttribute("macExcludedPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_List:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6207304)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IM_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9663644)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IM_XmlElement:
                                return new XmlElementAttribute("unixExcludedPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_List:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15044205)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IM_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11783296)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IM_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7202947)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IM_XmlElement:
                                return new XmlElementAttribute("macIncludedPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_List:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11475178)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IM_XmlElement:
                                return new XmlElementAttribute("unixIncludedPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_List:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5528449)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IM_XmlElement:
                                return new XmlElementAttribute("windowsExcludedPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_List:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of one of the three class-level attributes, or null for any other
        /// kind. The XmlRoot here repeats the element name, empty namespace and IsNullable false
        /// set on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IM_DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IM_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IM_XmlRoot:
                    return new XmlRootAttribute("CVModels_LaptopPlanBackupContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags behind the is...Set properties. They start false, the property setters
        /// raise them, and they go back to false only when assigned directly.
        /// </summary>
        public bool windowsIncludedPathsFieldSpecified = false;
        
        public bool backupSystemStateFieldSpecified = false;
        
        public bool backupSystemStateOnlyWithFullBackupFieldSpecified = false;
        
        public bool windowsExcludedPathsFieldSpecified = false;
        
        public bool unixIncludedPathsFieldSpecified = false;
        
        public bool useVSSForSystemStateFieldSpecified = false;
        
        public bool macExcludedPathsFieldSpecified = false;
        
        /// <summary>
        /// While false, getFieldValue returns false for fileSystemQuota even though the field holds
        /// 0.
        /// </summary>
        public bool fileSystemQuotaFieldSpecified = false;
        
        public bool macIncludedPathsFieldSpecified = false;
        
        public bool unixExcludedPathsFieldSpecified = false;
    }
}
