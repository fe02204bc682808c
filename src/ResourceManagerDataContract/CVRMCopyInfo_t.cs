/*
 * Carries four optional values (copyId, isDefault, noOfStreamsReserved and maxMXCount) as XML
 * attributes and data members, and records for each one whether it has been assigned. Each
 * property setter stores the value and raises a matching presence flag, and the is...Set
 * properties report that flag. The overrides from CSMessageBase give access by numeric field id
 * instead of by reflection. The get, set, definition and attribute lookups first branch on the
 * id's last decimal digit and then compare the whole id. getNameToFieldId turns a field name into
 * the id those lookups expect.
 */
namespace ResourceManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_CVRMCopyInfo_t", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVRMCopyInfo_t : CSMessageBase {
        
        /// <summary>
        /// The backing fields keep the default 0 or false until a setter runs, so reading a
        /// property never tells whether it was assigned.
        /// </summary>
        private int copyIdField;
        
        private bool isDefaultField;
        
        private int noOfStreamsReservedField;
        
        private int maxMXCountField;
        
        /// <summary>
        /// The presence flags start false and are raised only by the property setters. Being public
        /// fields, they can also be cleared or set directly without touching the stored value.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        public bool isDefaultFieldSpecified = false;

        public bool noOfStreamsReservedFieldSpecified = false;

        public bool maxMXCountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // The flag is raised even when the assigned value is the default 0, so an explicit
                // zero still counts as present.
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Assignments through this property are discarded, so presence can only change through
            // the copyId setter or the public flag field.
            set {
                // Do nothing. Setting done in copyId.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            // As with iscopyIdSet, assigning here has no effect on isDefaultFieldSpecified.
            set {
                // Do nothing. Setting done in isDefault.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfStreamsReserved {
            get {
                return this.noOfStreamsReservedField;
            }
            set {
                this.noOfStreamsReservedField = value;
                this.noOfStreamsReservedFieldSpecified = true;
            }
        }

        public bool isnoOfStreamsReservedSet {
            get {
                return this.noOfStreamsReservedFieldSpecified;
            }
            // Presence of noOfStreamsReserved changes only through its own setter or flag field.
            set {
                // Do nothing. Setting done in noOfStreamsReserved.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxMXCount {
            get {
                return this.maxMXCountField;
            }
            set {
                this.maxMXCountField = value;
                this.maxMXCountFieldSpecified = true;
            }
        }

        public bool ismaxMXCountSet {
            get {
                return this.maxMXCountFieldSpecified;
            }
            // The value passed to this setter is ignored.
            set {
                // Do nothing. Setting done in maxMXCount.
            }
        }
        #region Methods for Reflection based access
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed numeric identifier.
            return new XmlManagedMsg.Cdef("CVRMCopyInfo_t", "ResourceManagerDataContract", 520093720);
        }

        /// <summary>
        /// Returns the field's presence flag, not whether the id was recognised. A known but
        /// unassigned field still writes its default into fieldValue and returns false. An unknown
        /// id leaves fieldValue untouched and also returns false, so callers cannot tell those
        /// cases apart from the result alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The four ids end in 3, 4, 5 and 6, so each case guards exactly one id. For example,
            // 977984 % 10 is 4, and the full comparison then selects maxMXCount. A negative id
            // gives a negative remainder and falls to default.
            switch(fieldId % 10) {
                case 3: if(fieldId == 11901603) {
                            fieldValue = noOfStreamsReserved;
                            return noOfStreamsReservedFieldSpecified;
                        }
                        return false;
                case 4: if(fieldId == 977984) {
                            fieldValue = maxMXCount;
                            return maxMXCountFieldSpecified;
                        }
                        return false;
                case 5: if(fieldId == 8723895) {
                            fieldValue = isDefault;
                            return isDefaultFieldSpecified;
                        }
                        return false;
                case 6: if(fieldId == 4239216) {
                            fieldValue = copyId;
                            return copyIdFieldSpecified;
                        }
                        return false;
                default: return false;
            }
        }
        /// <summary>
        /// The casts unbox fieldValue. A value of the wrong boxed type throws InvalidCastException,
        /// and null throws NullReferenceException. Going through the property raises the presence
        /// flag. An unrecognised id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 3: if(fieldId == 11901603) {
                            noOfStreamsReserved = (int) fieldValue;
                        }
                        break;
                case 4: if(fieldId == 977984) {
                            maxMXCount = (int) fieldValue;
                        }
                        break;
                case 5: if(fieldId == 8723895) {
                            isDefault = (bool) fieldValue;
                        }
                        break;
                case 6: if(fieldId == 4239216) {
                            copyId = (int) fieldValue;
                        }
                        break;
            }
        }

        /// <summary>
        /// No field here holds a nested element, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, and 0 % 10 reaches the default
        /// branch of every id switch, so later lookups with it give false or null and setFieldValue
        /// does nothing.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "copyId": return 4239216;
                case "isDefault": return 8723895;
                case "noOfStreamsReserved": return 11901603;
                case "maxMXCount": return 977984;
                default: return 0;
            }
        }

        /// <summary>
        /// The descriptor carries the name, the primitive type and the id. Each call builds a new
        /// one, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                // These arguments are the same as the matching entry built in getAllFields.
                case 3: if(fieldId == 11901603) return new XmlManagedMsg.Fdef("noOfStreamsReserved", XmlManagedMsg.PrimitiveType.INT, 11901603, false, false);
                        return null;
                case 4: if(fieldId == 977984) return new XmlManagedMsg.Fdef("maxMXCount", XmlManagedMsg.PrimitiveType.INT, 977984, false, false);
                        return null;
                case 5: if(fieldId == 8723895) return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false);
                        return null;
                case 6: if(fieldId == 4239216) return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false);
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: copyId, isDefault,
        /// noOfStreamsReserved, maxMXCount. Changing the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("noOfStreamsReserved", XmlManagedMsg.PrimitiveType.INT, 11901603, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maxMXCount", XmlManagedMsg.PrimitiveType.INT, 977984, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field answers only XmlAttribute and IMWSDataMember, each as a new instance. Any
        /// other attribute name returns null from inside the case. An unknown id breaks out to the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: if(fieldId == 11901603) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        // This break is reached only when the digit matched but the full id did
                        // not.
                        break;
                case 4: if(fieldId == 977984) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                case 5: if(fieldId == 8723895) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                case 6: if(fieldId == 4239216) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes with fresh instances. Any attribute name not
        /// handled below yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // The object initializer copies the empty Namespace and IsNullable=false from the
                // XmlRoot attribute on the class itself.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_CVRMCopyInfo_t") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
        #endregion Methods for Reflection based access
    }
}
