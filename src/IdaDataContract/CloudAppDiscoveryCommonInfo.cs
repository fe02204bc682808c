/*
 * Holds eight optional values and exposes them both as ordinary properties and through the
 * id-based CSMessageBase field protocol; six are written as XML attributes and two as nested child
 * elements. Each value lives in a private field paired with a public Specified flag that starts
 * false and is raised only by the property setter, so a consumer can tell an unset value from one
 * holding its type's default. The overrides first turn a field name into a numeric id. That id
 * then reads or writes the value, describes its wire type, or returns attribute objects that
 * mirror those on the property. Writes by id go through the setters, so the flags stay in step
 * with the values.
 */
namespace IdaDataContract 
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoveryCommonInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public partial class CloudAppDiscoveryCommonInfo : CSMessageBase
    {
        /// <summary>
        /// Value-type backing field: its default of 0 cannot by itself show whether a count of zero
        /// was actually sent, and the paired flag below records exactly that.
        /// </summary>
        private long mailboxCountField;
        /// <summary>
        /// Public, so callers and serializers can read or clear it directly; only the mailboxCount
        /// setter, including a write through setFieldValue, turns it true, and nothing in this
        /// class resets it.
        /// </summary>
        public bool mailboxCountFieldSpecified = false;
        
        private bool discoveryInProgressField;
        public bool discoveryInProgressFieldSpecified = false;

        private int categoryNumberField;
        public bool categoryNumberFieldSpecified = false;

        private string associationNameField;
        public bool associationNameFieldSpecified = false;

        private bool associatedField;
        public bool associatedFieldSpecified = false;

        /// <summary>
        /// Nested message object that stays null until assigned; while it is null, getFieldValue
        /// hands out an empty CloudAppCategoryQuery instead.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        public bool categoryQueryFieldSpecified = false;

        /// <summary>
        /// The enum's default is its zero value, so the flag, not the value, is what marks
        /// associationType as set.
        /// </summary>
        private CloudAppDiscoverByType associationTypeField;
        public bool associationTypeFieldSpecified = false;

        /// <summary>
        /// Nested date object handled like categoryQuery: it is null until assigned and is
        /// serialized as a child element rather than an attribute.
        /// </summary>
        private CvEntitiesDataContract.CVDate categoryUpdateTimeField;
        public bool categoryUpdateTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long mailboxCount 
        {
            get
            {
                return this.mailboxCountField;
            }
            // Every setter in this class follows the same two steps: store the value, then mark it
            // specified.
            set
            {
                this.mailboxCountField = value;
                // The flag is raised even when the value is the default, so an explicit 0 is
                // reported as set by getFieldValue and ismailboxCountSet.
                mailboxCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning to this property has
        /// no effect; the state changes only through the mailboxCount setter or the public flag
        /// field.
        /// </summary>
        public bool ismailboxCountSet {get { return this.mailboxCountFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool discoveryInProgress 
        {
            get
            {
                return this.discoveryInProgressField;
            }
            set
            {
                this.discoveryInProgressField = value;
                    discoveryInProgressFieldSpecified = true;
            }
        }
        public bool isdiscoveryInProgressSet {get { return this.discoveryInProgressFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int categoryNumber 
        {
            get
            {
                return this.categoryNumberField;
            }
            set
            {
                this.categoryNumberField = value;
                    categoryNumberFieldSpecified = true;
            }
        }
        public bool iscategoryNumberSet {get { return this.categoryNumberFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string associationName 
        {
            get
            {
                return this.associationNameField;
            }
            set
            {
                this.associationNameField = value;
                    // A null string is stored and still raises the flag, so getFieldValue then
                    // returns null together with true.
                    associationNameFieldSpecified = true;
            }
        }
        public bool isassociationNameSet {get { return this.associationNameFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool associated 
        {
            get
            {
                return this.associatedField;
            }
            set
            {
                this.associatedField = value;
                    associatedFieldSpecified = true;
            }
        }
        public bool isassociatedSet {get { return this.associatedFieldSpecified;} set {}}

        /// <summary>
        /// Unlike the scalar values, this object is written as an unqualified child element, and
        /// getFieldAttribute returns a matching XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppCategoryQuery categoryQuery 
        {
            get
            {
                return this.categoryQueryField;
            }
            set
            {
                this.categoryQueryField = value;
                    categoryQueryFieldSpecified = true;
            }
        }
        public bool iscategoryQuerySet {get { return this.categoryQueryFieldSpecified;} set {}}

        /// <summary>
        /// The enum is written as an XML attribute; its field descriptor is the only one in this
        /// class built with the two extra Fdef arguments.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudAppDiscoverByType associationType 
        {
            get
            {
                return this.associationTypeField;
            }
            set
            {
                this.associationTypeField = value;
                    associationTypeFieldSpecified = true;
            }
        }
        public bool isassociationTypeSet {get { return this.associationTypeFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate categoryUpdateTime 
        {
            get
            {
                return this.categoryUpdateTimeField;
            }
            set
            {
                this.categoryUpdateTimeField = value;
                    categoryUpdateTimeFieldSpecified = true;
            }
        }
        public bool iscategoryUpdateTimeSet {get { return this.categoryUpdateTimeFieldSpecified;} set {}}

        #region CSMessage
        /// <summary>
        /// Gives the message layer the class name, its namespace and a fixed numeric class id; none
        /// of the other overrides here use that id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppDiscoveryCommonInfo", "IdaDataContract", 0x1615779d);
        }
        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue and returns that
        /// field's Specified flag. True means the value was set; false means it was not, or the id
        /// is unknown. Ids are bucketed by their last decimal digit first and then matched exactly.
        /// For example, 0x00fa28bb leaves remainder 7, lands in case 7 and matches mailboxCount.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it matches no bucket and reaches
            // the final false. An id whose bucket exists but whose inner switch has no match ends
            // the same way.
            switch(fieldId % 10) {
            case 0: 
                switch(fieldId) {
                case 0x00e74442:
                    // For an unset scalar this still writes the type's boxed default, so callers
                    // must check the return value rather than the content of fieldValue.
                    fieldValue = discoveryInProgress;
                    return discoveryInProgressFieldSpecified;
                default: break; 
                } 
                break; 
            case 2: 
                switch(fieldId) {
                case 0x0071d506:
                    fieldValue = associated;
                    return associatedFieldSpecified;
                case 0x00df66d4:
                    // A null object is never handed back: the caller gets a fresh empty CVDate and
                    // false, so it can use the value without a null check.
                    if (null == this.categoryUpdateTime) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
                    fieldValue = this.categoryUpdateTime;
                    return categoryUpdateTimeFieldSpecified;
                default: break; 
                } 
                break; 
            case 3: 
                switch(fieldId) {
                case 0x00324de7:
                    fieldValue = categoryNumber;
                    return categoryNumberFieldSpecified;
                default: break; 
                } 
                break; 
            case 6: 
                switch(fieldId) {
                case 0x0039a2ac:
                    fieldValue = associationName;
                    return associationNameFieldSpecified;
                default: break; 
                } 
                break; 
            case 7: 
                switch(fieldId) {
                case 0x00fa28bb:
                    fieldValue = mailboxCount;
                    return mailboxCountFieldSpecified;
                default: break; 
                } 
                break; 
            case 8: 
                switch(fieldId) {
                case 0x006dda6a:
                    // Same substitution as for categoryUpdateTime: a null query becomes an empty
                    // CloudAppCategoryQuery and the method returns false.
                    if (null == this.categoryQuery) { fieldValue = new CloudAppCategoryQuery(); return false; }
                    fieldValue = this.categoryQuery;
                    return categoryQueryFieldSpecified;
                default: break; 
                } 
                break; 
            case 9: 
                switch(fieldId) {
                case 0x003cb75b:
                    fieldValue = associationType;
                    return associationTypeFieldSpecified;
                default: break; 
                } 
                break; 
            }
 
            // None matched, return false.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property setter, which also raises the Specified flag.
        /// It uses the same remainder-then-exact-id dispatch as getFieldValue, and an unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 0: 
                switch(fieldId) {
                case 0x00e74442:
                    // The unboxing cast needs a boxed bool. Any other runtime type throws
                    // InvalidCastException and null throws NullReferenceException; in both cases
                    // the field and its flag are left unchanged.
                    this.discoveryInProgress = (bool)fieldValue;
                    break;
                default: break; 
                } 
                break; 
            case 2: 
                switch(fieldId) {
                case 0x0071d506:
                    this.associated = (bool)fieldValue;
                    break;
                case 0x00df66d4:
                    // A reference cast accepts null, which stores null and still marks
                    // categoryUpdateTime as specified.
                    this.categoryUpdateTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    break;
                default: break; 
                } 
                break; 
            case 3: 
                switch(fieldId) {
                case 0x00324de7:
                    this.categoryNumber = (int)fieldValue;
                    break;
                default: break; 
                } 
                break; 
            case 6: 
                switch(fieldId) {
                case 0x0039a2ac:
                    this.associationName = (string)fieldValue;
                    break;
                default: break; 
                } 
                break; 
            case 7: 
                switch(fieldId) {
                case 0x00fa28bb:
                    // Only a boxed long unboxes here; a boxed int sent for this field throws
                    // InvalidCastException.
                    this.mailboxCount = (long)fieldValue;
                    break;
                default: break; 
                } 
                break; 
            case 8: 
                switch(fieldId) {
                case 0x006dda6a:
                    this.categoryQuery = (CloudAppCategoryQuery)fieldValue;
                    break;
                default: break; 
                } 
                break; 
            case 9: 
                switch(fieldId) {
                case 0x003cb75b:
                    this.associationType = (CloudAppDiscoverByType)fieldValue;
                    break;
                default: break; 
                } 
                break; 
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
 
            switch(fieldId % 10) {
            default: break; 
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive match; the result is the
        /// key the other id-based overrides expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mailboxCount":
                    return 0x00fa28bb;
                case "discoveryInProgress":
                    return 0x00e74442;
                case "categoryNumber":
                    return 0x00324de7;
                case "associationName":
                    return 0x0039a2ac;
                case "associated":
                    return 0x0071d506;
                case "categoryQuery":
                    return 0x006dda6a;
                case "associationType":
                    return 0x003cb75b;
                case "categoryUpdateTime":
                    return 0x00df66d4;
            default: break;
            }
            // Any name not listed gets 0, which matches no case in the id-based methods, so
            // passing it on reads false and writes nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for one field, giving its name, wire primitive type and id; an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 0: 
                switch(fieldId) {
                case 0x00e74442:
                    return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.PrimitiveTypeBOOL, 0x00e74442);
                default: break; 
                } 
                break; 
            case 2: 
                switch(fieldId) {
                case 0x0071d506:
                    return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.PrimitiveTypeBOOL, 0x0071d506);
                case 0x00df66d4:
                    // Object-valued fields are described as MSGOBJ, while scalars get their own
                    // width, for example INT64 for the long count and INT32 for the int category
                    // number.
                    return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeMSGOBJ, 0x00df66d4);
                default: break; 
                } 
                break; 
            case 3: 
                switch(fieldId) {
                case 0x00324de7:
                    return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.PrimitiveTypeINT32, 0x00324de7);
                default: break; 
                } 
                break; 
            case 6: 
                switch(fieldId) {
                case 0x0039a2ac:
                    return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.PrimitiveTypeUST, 0x0039a2ac);
                default: break; 
                } 
                break; 
            case 7: 
                switch(fieldId) {
                case 0x00fa28bb:
                    return new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.PrimitiveTypeINT64, 0x00fa28bb);
                default: break; 
                } 
                break; 
            case 8: 
                switch(fieldId) {
                case 0x006dda6a:
                    return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.PrimitiveTypeMSGOBJ, 0x006dda6a);
                default: break; 
                } 
                break; 
            case 9: 
                switch(fieldId) {
                case 0x003cb75b:
                    // Only this enum field passes the two extra arguments, and getAllFields
                    // repeats them so both descriptors for associationType agree.
                    return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.PrimitiveTypeENUM, 0x003cb75b, false, true);
            default: break;
                } 
                break; 
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all eight descriptors on every call, matching getFieldDef field for
        /// field. The attribute-mapped fields come first and the two MSGOBJ fields last, which is
        /// not their declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.PrimitiveTypeINT64, 0x00fa28bb));
            fields.Add(new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.PrimitiveTypeBOOL, 0x00e74442));
            fields.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.PrimitiveTypeINT32, 0x00324de7));
            fields.Add(new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.PrimitiveTypeUST, 0x0039a2ac));
            fields.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.PrimitiveTypeBOOL, 0x0071d506));
            fields.Add(new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.PrimitiveTypeENUM, 0x003cb75b, false, true));
            fields.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.PrimitiveTypeMSGOBJ, 0x006dda6a));
            fields.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeMSGOBJ, 0x00df66d4));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object that says how one field is serialized. Attribute-mapped
        /// fields get XmlAttributeAttribute, the two object fields get an unqualified
        /// XmlElementAttribute, and every field gets IMWSDataMember for DataMember. Any other
        /// pairing, such as XmlElement for an attribute-mapped field, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                case 0x00e74442:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                       case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    };
                    // Reached only when attributeName matches no case above; it leaves both
                    // switches, so the method returns null.
                    break;
                default: break; 
                } 
                break; 
            case 2: 
                switch (fieldId) {
                case 0x0071d506:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                       case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    };
                    break;
                case 0x00df66d4:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    };
                    break;
                default: break; 
                } 
                break; 
            case 3: 
                switch (fieldId) {
                case 0x00324de7:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                       case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    };
                    break;
                default: break; 
                } 
                break; 
            case 6: 
                switch (fieldId) {
                case 0x0039a2ac:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                       case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    };
                    break;
                default: break; 
                } 
                break; 
            case 7: 
                switch (fieldId) {
                case 0x00fa28bb:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                       case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    };
                    break;
                default: break; 
                } 
                break; 
            case 8: 
                switch (fieldId) {
                case 0x006dda6a:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    };
                    break;
                default: break; 
                } 
                break; 
            case 9: 
                switch (fieldId) {
                case 0x003cb75b:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                       case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    };
                    break;
                default: break; 
                } 
                break; 
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes as new objects, giving IMWSDataContract where the
        /// class itself carries DataContract; any other attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable false from the XmlRoot
                    // attribute on the class, so both descriptions of the root stay identical.
                    return new XmlRootAttribute("Ida_CloudAppDiscoveryCommonInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
