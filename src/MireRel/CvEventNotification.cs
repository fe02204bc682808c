/*
 * Holds one event notification message of eight fields and exposes them two ways: as ordinary
 * properties carrying XML and data-contract attributes, and through a numeric-id layer that
 * overrides CSMessageBase. Each property setter stores the value and raises a matching public
 * Specified flag, so a field that was assigned can be told apart from one left at its default. In
 * the id layer, getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit, then compare the
 * full id. getAllFields and getClassAttribute describe the same fields and class attributes
 * without an id lookup.
 */
namespace MireRel {
    /// <summary>
    /// The root element name fixed here is repeated in getClassAttribute. The two must be changed
    /// together, or the attribute reported by the id layer will differ from the one XmlSerializer
    /// uses.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CvEventNotification : CSMessageBase {
        /// <summary>
        /// Backing stores for the properties below. They start at the type default (0, false or
        /// null), which getFieldValue reports with a false result until the matching setter runs.
        /// </summary>
        private long modifiedTimeField;
        private long modifiedTypeField;
        /// <summary>
        /// Reference-typed fields like this one may be null; getFieldValue hides a null behind a
        /// fresh empty instance.
        /// </summary>
        private MireRel.CvEventUser modifiedByField;
        private int eventTypeField;
        private bool isGroupField;
        private bool seenField;
        private MireRel.CvEvent cvEventField;
        private MireRel.CvEventGroup groupField;

        /// <summary>
        /// Each flag becomes true in its property's setter, and nothing in this class sets it back
        /// to false. Because the flags are public fields, a caller can clear one directly.
        /// Assigning a default such as 0, false or null through a setter still marks the field as
        /// specified.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        public bool modifiedTypeFieldSpecified = false;
        public bool modifiedByFieldSpecified = false;
        public bool eventTypeFieldSpecified = false;
        public bool isGroupFieldSpecified = false;
        public bool seenFieldSpecified = false;
        public bool cvEventFieldSpecified = false;
        public bool groupFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // The value and the flag are written together; writing modifiedTimeField directly
            // would leave the flag false, and getFieldValue would then report the field as unset.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads modifiedTimeFieldSpecified. The setter stores nothing, so the flag changes only
        /// through modifiedTime or the public field.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedType {
            get {
                return this.modifiedTypeField;
            }
            set {
                this.modifiedTypeField = value;
                this.modifiedTypeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTypeSet
        {
            get {
                return this.modifiedTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The three class-typed fields are written as unqualified child elements, while the long,
        /// int and bool fields are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.CvEventUser modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        
        public bool ismodifiedBySet
        {
            get {
                return this.modifiedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.eventTypeFieldSpecified = true;
            }
        }
        
        public bool iseventTypeSet
        {
            get {
                return this.eventTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGroup {
            // Returns the stored flag even if it was never set, in which case the value is false
            // and isGroupFieldSpecified is also false.
            get {
                return this.isGroupField;
            }
            set {
                this.isGroupField = value;
                this.isGroupFieldSpecified = true;
            }
        }
        
        public bool isisGroupSet
        {
            get {
                return this.isGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool seen {
            get {
                return this.seenField;
            }
            set {
                this.seenField = value;
                this.seenFieldSpecified = true;
            }
        }
        
        public bool isseenSet
        {
            get {
                return this.seenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.CvEvent cvEvent {
            get {
                return this.cvEventField;
            }
            set {
                // Assigning null still marks cvEvent as specified; getFieldValue then reports an
                // empty CvEvent together with false.
                this.cvEventField = value;
                this.cvEventFieldSpecified = true;
            }
        }
        
        public bool iscvEventSet
        {
            get {
                return this.cvEventFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.CvEventGroup group {
            get {
                return this.groupField;
            }
            set {
                // Same pattern as cvEvent: a null group set here leaves groupFieldSpecified true,
                // but the id lookup reports it as unset.
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet
        {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("CvEventNotification", "MireRel", 240994386);
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue. The return value is
        /// the field's Specified flag, not whether the id was found. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12024227 % 10 is 7, so case 7 runs and tests 12024227, 3526267 and 14743167
            // in turn. An id whose last digit has no case, such as one ending in 2, falls straight
            // through to return false.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5930240) {
                        // A null object field comes back as a new empty instance with false, so
                        // callers always receive a non-null object, even when the flag is true
                        // because null was assigned.
                        if (modifiedBy == null) {
                            fieldValue = new MireRel.CvEventUser();
                            return false;
                        }
                        fieldValue = modifiedBy;
                        return (modifiedByFieldSpecified);
                    }
            
                    break;
                case 1:
                    if (fieldId == 13214581) {
                        // Value-type fields are boxed as they are. A field that was never set
                        // yields its default with a false result.
                        fieldValue = isGroup;
                        return (isGroupFieldSpecified);
                    }
            
                    break;
                case 4:
                    if (fieldId == 14653684) {
                        fieldValue = eventType;
                        return (eventTypeFieldSpecified);
                    }
            
                    break;
                case 7:
                    if (fieldId == 12024227) {
                        fieldValue = modifiedType;
                        return (modifiedTypeFieldSpecified);
                    }
                    // Three ids share the last digit 7, so each is compared in turn until one
                    // matches.
                    if (fieldId == 3526267) {
                        fieldValue = seen;
                        return (seenFieldSpecified);
                    }
                    if (fieldId == 14743167) {
                        if (group == null) {
                            fieldValue = new MireRel.CvEventGroup();
                            return false;
                        }
                        fieldValue = group;
                        return (groupFieldSpecified);
                    }
            
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        fieldValue = modifiedTime;
                        return (modifiedTimeFieldSpecified);
                    }
            
                    break;
                case 9:
                    if (fieldId == 6833639) {
                        if (cvEvent == null) {
                            fieldValue = new MireRel.CvEvent();
                            return false;
                        }
                        fieldValue = cvEvent;
                        return (cvEventFieldSpecified);
                    }
            
                    break;
            }
    
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter, so the matching Specified flag turns
        /// true. The value is cast, not converted. A boxed int passed for a long field throws, and
        /// so does null for a bool, int or long field. Null is accepted for the three object
        /// fields. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5930240) {
                        modifiedBy = (MireRel.CvEventUser)fieldValue;
                    }
            
                    break;
                case 1:
                    if (fieldId == 13214581) {
                        isGroup = (bool)fieldValue;
                    }
            
                    break;
                case 4:
                    if (fieldId == 14653684) {
                        eventType = (int)fieldValue;
                    }
            
                    break;
                case 7:
                    if (fieldId == 12024227) {
                        modifiedType = (long)fieldValue;
                        // The break leaves the switch once a value is stored, skipping the
                        // remaining id tests of this case.
                        break;
                    }
                    if (fieldId == 3526267) {
                        seen = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 14743167) {
                        group = (MireRel.CvEventGroup)fieldValue;
                    }
            
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        modifiedTime = (long)fieldValue;
                    }
            
                    break;
                case 9:
                    if (fieldId == 6833639) {
                        cvEvent = (MireRel.CvEvent)fieldValue;
                    }
            
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name returns 0.
        /// Traced through the other methods, 0 % 10 selects case 0, where only 5930240 matches, so
        /// 0 resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "modifiedType":
                    return 12024227;
                case "modifiedBy":
                    return 5930240;
                case "eventType":
                    return 14653684;
                case "isGroup":
                    return 13214581;
                case "seen":
                    return 3526267;
                case "cvEvent":
                    return 6833639;
                case "group":
                    return 14743167;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id, or null for an
        /// unknown id. The type follows the property: S64 for long, S32 for int, Bool for bool, and
        /// Object for the three class-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5930240) {
                        return new XmlManagedMsg.Fdef ("modifiedBy", XmlManagedMsg.PrimitiveType.Object, 5930240, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13214581) {
                        return new XmlManagedMsg.Fdef ("isGroup", XmlManagedMsg.PrimitiveType.Bool, 13214581, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14653684) {
                        return new XmlManagedMsg.Fdef ("eventType", XmlManagedMsg.PrimitiveType.S32, 14653684, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12024227) {
                        return new XmlManagedMsg.Fdef ("modifiedType", XmlManagedMsg.PrimitiveType.S64, 12024227, false, false);
                    }
                    if (fieldId == 3526267) {
                        return new XmlManagedMsg.Fdef ("seen", XmlManagedMsg.PrimitiveType.Bool, 3526267, false, false);
                    }
                    if (fieldId == 14743167) {
                        return new XmlManagedMsg.Fdef ("group", XmlManagedMsg.PrimitiveType.Object, 14743167, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        return new XmlManagedMsg.Fdef ("modifiedTime", XmlManagedMsg.PrimitiveType.S64, 12008758, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6833639) {
                        return new XmlManagedMsg.Fdef ("cvEvent", XmlManagedMsg.PrimitiveType.Object, 6833639, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            // The five attribute-valued fields come first and the three element-valued fields
            // last. This differs from declaration order, so code that iterates the list sees
            // modifiedBy sixth.
            allFields.Add (new XmlManagedMsg.Fdef ("modifiedTime", XmlManagedMsg.PrimitiveType.S64, 12008758, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("modifiedType", XmlManagedMsg.PrimitiveType.S64, 12024227, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("eventType", XmlManagedMsg.PrimitiveType.S32, 14653684, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("isGroup", XmlManagedMsg.PrimitiveType.Bool, 13214581, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("seen", XmlManagedMsg.PrimitiveType.Bool, 3526267, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("modifiedBy", XmlManagedMsg.PrimitiveType.Object, 5930240, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("cvEvent", XmlManagedMsg.PrimitiveType.Object, 6833639, false, false));
            allFields.Add (new XmlManagedMsg.Fdef ("group", XmlManagedMsg.PrimitiveType.Object, 14743167, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each field's property. Object fields get
        /// XmlElementAttribute with unqualified form, the others get XmlAttributeAttribute, and
        /// IMWSDataMember stands for DataMember. A kind not declared on that field, or an unknown
        /// id, returns null, and each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5930240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute ();
                                // The form must match the property's own XmlElement attribute, so
                                // that output built from this path and output from XmlSerializer
                                // agree.
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;		
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13214581) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14653684) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12024227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    // If the inner switch for 12024227 found no match, control reaches this test,
                    // which cannot match the same id, and then the break.
                    if (fieldId == 3526267) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    if (fieldId == 14743167) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr107 = new System.Xml.Serialization.XmlElementAttribute ();
                                attr107.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;		
                                return attr107;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6833639) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr109 = new System.Xml.Serialization.XmlElementAttribute ();
                                attr109.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;		
                                return attr109;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes: IMWSDataContract for DataContract,
        /// SerializableAttribute, and XmlRootAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr110 = new System.Xml.Serialization.XmlRootAttribute ();
                    // The empty namespace, IsNullable false and the element name copy the XmlRoot
                    // attribute on the class, so the root element carries no XML namespace.
                    attr110.Namespace = "";
                    attr110.IsNullable = false;
                    attr110.ElementName = "DM2ContentIndexing_CvEventNotification";
                    return attr110;
            }
            return null;
        }
    }
}
