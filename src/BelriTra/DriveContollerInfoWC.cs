/*
 * Holds three boolean flags, two strings and two IdName references as a message object deriving
 * from CSMessageBase, mapped for XmlSerializer and data contracts. Each value property's setter
 * also raises a matching public FieldSpecified flag, so a value that was assigned can be told
 * apart from a default. The overrides after the fields expose the same seven members through
 * integer field ids. getNameToFieldId turns a member name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last decimal digit and
 * then compare the full id. getAllFields and getClassAttribute describe the whole class to the
 * same id-driven metadata calls.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// Every metadata override below describes only the seven members declared in this class, and
    /// the XmlRoot name given here is repeated by getClassAttribute, so a change to either must be
    /// made in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DriveContollerInfoWC", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DriveContollerInfoWC : CSMessageBase {
        
        /// <summary>
        /// Backing values for the properties; whether each one was assigned is tracked separately
        /// by the matching FieldSpecified field declared after the properties, because false or
        /// null alone cannot tell unset from set.
        /// </summary>
        private bool isDriveAccessibleField;
        
        private string accessPathField;
        
        private IdName driveContollerField;
        
        private bool isEnabledField;
        
        private IdName hostField;
        
        private string SCSIIdField;
        
        private bool isActiveField;
        
        /// <summary>
        /// Assigning any value, even false, marks the field as specified; nothing in this class
        /// ever sets the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDriveAccessible {
            get {
                return this.isDriveAccessibleField;
            }
            set {
                this.isDriveAccessibleField = value;
                this.isDriveAccessibleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag only: the setter body is empty, so assigning to this property
        /// changes nothing, and the flag moves only through the isDriveAccessible setter or by
        /// writing isDriveAccessibleFieldSpecified directly.
        /// </summary>
        public bool isisDriveAccessibleSet {
            get {
                return this.isDriveAccessibleFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessPath {
            get {
                return this.accessPathField;
            }
            set {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }
        
        public bool isaccessPathSet {
            get {
                return this.accessPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as a child element rather than an XML attribute, since IdName is a complex type;
        /// assigning null still sets driveContollerFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName driveContoller {
            get {
                return this.driveContollerField;
            }
            set {
                this.driveContollerField = value;
                this.driveContollerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks assignment, not nullness: after driveContoller = null this still reads true,
        /// while getFieldValue reports the same field as unset.
        /// </summary>
        public bool isdriveContollerSet {
            get {
                return this.driveContollerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Shares the element mapping and null behaviour of driveContoller; getFieldValue case 6
        /// replaces a null host with an empty IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Kept as a string XML attribute; once assigned, an empty string or null still counts as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SCSIId {
            get {
                return this.SCSIIdField;
            }
            set {
                this.SCSIIdField = value;
                this.SCSIIdFieldSpecified = true;
            }
        }
        
        public bool isSCSIIdSet {
            get {
                return this.SCSIIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public so callers can set or clear presence directly; every flag starts false, so a
        /// freshly constructed instance reports each field as unset from getFieldValue.
        /// </summary>
        public bool isDriveAccessibleFieldSpecified = false;
        public bool accessPathFieldSpecified = false;
        public bool driveContollerFieldSpecified = false;
        public bool isEnabledFieldSpecified = false;
        public bool hostFieldSpecified = false;
        public bool SCSIIdFieldSpecified = false;
        public bool isActiveFieldSpecified = false;

        // Meta data methods
        public override Cdef getClassDef() {
            // Identifies the class to the metadata layer by name, namespace and a fixed numeric
            // id; a new Cdef is built on every call.
            return new Cdef("DriveContollerInfoWC", "BelriTra", 220141818);
        }


        /// <summary>
        /// Passes the field's current value out through fieldValue and returns whether that field
        /// is specified. Example: fieldId 8442551 gives 8442551 % 10 = 1, case 1 matches,
        /// fieldValue becomes isEnabled and the result is isEnabledFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // The last digit narrows the search before the exact compare; a negative id gives a
            // negative remainder in C#, matches no case and ends in the final return false.
            switch (fieldId%10) {
                case 0: {
                        // 14851670 % 10 = 0, which is why this id sits under case 0; an id that
                        // shares the digit but differs elsewhere breaks out without touching
                        // fieldValue.
                        if (fieldId==14851670) {
                            fieldValue = this.isDriveAccessible;
                            return this.isDriveAccessibleFieldSpecified;
                        }
                        break;
                    }
                case 1: {
                        if (fieldId==8442551) {
                            fieldValue = this.isEnabled;
                            return this.isEnabledFieldSpecified;
                        }
                        break;
                    }
                case 2: {
                        if (fieldId==6058192) {
                            fieldValue = this.isActive;
                            return this.isActiveFieldSpecified;
                        }
                        break;
                    }
                case 6: {
                        if (fieldId==3208616) {
                            // A null host hands back a fresh empty IdName and reports false even
                            // when hostFieldSpecified is true, so callers never receive null for
                            // this field.
                            if (this.host==null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.host;
                            return this.hostFieldSpecified;
                        }
                        break;
                    }
                case 8: {
                        if (fieldId==16157888) {
                            if (this.driveContoller==null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.driveContoller;
                            return this.driveContollerFieldSpecified;
                        }
                        break;
                    }
                // Two ids end in 9, 15481769 and 7944289, so both are compared in turn inside this
                // one case.
                case 9: {
                        if (fieldId==15481769) {
                            fieldValue = this.accessPath;
                            return this.accessPathFieldSpecified;
                        }
                        if (fieldId==7944289) {
                            fieldValue = this.SCSIId;
                            return this.SCSIIdFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for an unknown id, for 0 from getNameToFieldId, or for an unused last digit;
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the field's Specified
        /// flag. Ids that match no field are ignored without any error, and null is accepted for
        /// the string and IdName fields and marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10) {
                case 0: {
                        if (fieldId==14851670) {
                            // The cast unboxes rather than converts: an Int32 or string value
                            // throws InvalidCastException, and a null value throws
                            // NullReferenceException for every bool field.
                            this.isDriveAccessible = ((System.Boolean)(fieldValue));
                        }
                        break;
                    }
                case 1: {
                        if (fieldId==8442551) {
                            this.isEnabled = ((System.Boolean)(fieldValue));
                        }
                        break;
                    }
                case 2: {
                        if (fieldId==6058192) {
                            this.isActive = ((System.Boolean)(fieldValue));
                        }
                        break;
                    }
                case 6: {
                        if (fieldId==3208616) {
                            this.host = ((IdName)(fieldValue));
                        }
                        break;
                    }
                case 8: {
                        if (fieldId==16157888) {
                            this.driveContoller = ((IdName)(fieldValue));
                        }
                        break;
                    }
                case 9: {
                        if (fieldId==15481769) {
                            this.accessPath = ((System.String)(fieldValue));
                        }
                        if (fieldId==7944289) {
                            this.SCSIId = ((System.String)(fieldValue));
                        }
                        break;
                    }
            }
        }

        public override Object getElementInstance(int fieldId) {
            
            // Returns null for every field id, including the two IdName members.
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match, so the spelling
        /// driveContoller must be used as it stands; any other name, or null, falls to default and
        /// returns 0, which no id-based method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "isDriveAccessible": {
                        return 14851670;
                    }
                case "accessPath": {
                        return 15481769;
                    }
                case "driveContoller": {
                        return 16157888;
                    }
                case "isEnabled": {
                        return 8442551;
                    }
                case "host": {
                        return 3208616;
                    }
                case "SCSIId": {
                        return 7944289;
                    }
                case "isActive": {
                        return 6058192;
                    }
                default: {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef with the member's name, primitive type and id: the IdName members are
        /// reported as PTYPE_XUXML, strings as PTYPE_STRING and flags as PTYPE_BOOL. Unlike
        /// getFieldValue, each case returns null itself when the exact id does not match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {
                case 0: {
                        if (fieldId==14851670) {
                            return new Fdef("isDriveAccessible", PrimitiveType.PTYPE_BOOL, 14851670, false, false);
                        }
                        return null;
                    }
                case 1: {
                        if (fieldId==8442551) {
                            return new Fdef("isEnabled", PrimitiveType.PTYPE_BOOL, 8442551, false, false);
                        }
                        return null;
                    }
                case 2: {
                        if (fieldId==6058192) {
                            return new Fdef("isActive", PrimitiveType.PTYPE_BOOL, 6058192, false, false);
                        }
                        return null;
                    }
                case 6: {
                        if (fieldId==3208616) {
                            return new Fdef("host", PrimitiveType.PTYPE_XUXML, 3208616, false, false);
                        }
                        return null;
                    }
                case 8: {
                        if (fieldId==16157888) {
                            return new Fdef("driveContoller", PrimitiveType.PTYPE_XUXML, 16157888, false, false);
                        }
                        return null;
                    }
                case 9: {
                        if (fieldId==15481769) {
                            return new Fdef("accessPath", PrimitiveType.PTYPE_STRING, 15481769, false, false);
                        }
                        if (fieldId==7944289) {
                            return new Fdef("SCSIId", PrimitiveType.PTYPE_STRING, 7944289, false, false);
                        }
                        return null;
                    }
                // Last digits 3, 4, 5 and 7 belong to no field here and end in null.
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The bool and string
        /// members come first and the two IdName members last, not in declaration order, and each
        /// entry matches what getFieldDef returns for its id, so a field added or renamed must
        /// change both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            
            System.Collections.Generic.List<Fdef> all = new System.Collections.Generic.List<Fdef>();
            all.Add(new Fdef("isDriveAccessible", PrimitiveType.PTYPE_BOOL, 14851670, false, false));
            all.Add(new Fdef("accessPath", PrimitiveType.PTYPE_STRING, 15481769, false, false));
            all.Add(new Fdef("isEnabled", PrimitiveType.PTYPE_BOOL, 8442551, false, false));
            all.Add(new Fdef("SCSIId", PrimitiveType.PTYPE_STRING, 7944289, false, false));
            all.Add(new Fdef("isActive", PrimitiveType.PTYPE_BOOL, 6058192, false, false));
            all.Add(new Fdef("driveContoller", PrimitiveType.PTYPE_XUXML, 16157888, false, false));
            all.Add(new Fdef("host", PrimitiveType.PTYPE_XUXML, 3208616, false, false));
            return all;
        }

        /// <summary>
        /// Rebuilds the attribute a member carries for the requested kind: the attribute-mapped
        /// members answer XmlAttribute, the two IdName members answer XmlElement, and all seven
        /// answer DataMember with a new IMWSDataMember rather than the framework
        /// DataMemberAttribute. Asking for a kind a member does not have, such as XmlElement for
        /// isActive, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {
                case 0: {
                        if (fieldId==14851670) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember: {
                                        return new IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        // Reached only when the last digit is 0 but the id differs; the switch
                        // then falls to the final return null.
                        break;
                    }
                case 1: {
                        if (fieldId==8442551) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember: {
                                        return new IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 2: {
                        if (fieldId==6058192) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember: {
                                        return new IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6: {
                        if (fieldId==3208616) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                        // Form is set to Unqualified to match the XmlElement
                                        // declared on the host property, so the rebuilt attribute
                                        // agrees with the declared one.
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    }
                                case AttributeEnum.DataMember: {
                                        return new IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8: {
                        if (fieldId==16157888) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                        // Same unqualified element form as declared on the
                                        // driveContoller property.
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    }
                                case AttributeEnum.DataMember: {
                                        return new IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 9: {
                        // Both string members are XML attributes, so they answer XmlAttribute and
                        // not XmlElement, unlike the IdName members under cases 6 and 8.
                        if (fieldId==15481769) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember: {
                                        return new IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId==7944289) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember: {
                                        return new IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning a new IMWSDataContract
        /// when DataContract is asked for; any other kind returns null, and each call creates a new
        /// attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
                case AttributeEnum.DataContract: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                        // Element name, empty namespace and IsNullable false repeat the XmlRoot
                        // declared on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_DriveContollerInfoWC") {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
                default: {
                        return null;
                    }
            }
        }
    }

}
