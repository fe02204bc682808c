/*
 * Defines a request and a response message, each a CSMessageBase subclass that can be used in two
 * ways: through ordinary typed properties carrying XML-serialization and data-contract attributes,
 * or through overridden accessors keyed by integer field ids. Every property setter also raises a
 * matching public FieldSpecified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a default. Every id lookup first branches on fieldId % 10 and then on the
 * exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the
 * same id set, so adding or renaming a field means editing each of them in step. The response adds
 * unsigned counters, a nested general-properties object and a list of CommCellStatus items, and
 * its getElementInstance supplies fresh list items.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace GalteRen
{
    /// <summary>
    /// When XmlSerializer writes this class as the document root, the element is named
    /// CVGui_GetCommNetPropertiesReq and has no namespace. getClassAttribute returns an equal
    /// XmlRootAttribute, so a change here has to be mirrored there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetCommNetPropertiesReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetCommNetPropertiesReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for qnetName. It is null until assigned.
        /// </summary>
        private string qnetNameField;
        /// <summary>
        /// Backing store for qnetId. It defaults to 0, which looks the same as an assigned 0 unless
        /// qnetIdFieldSpecified is checked.
        /// </summary>
        private uint qnetIdField;
        /// <summary>
        /// Backing store for hdr. It is null until assigned through the property or through
        /// setFieldValue.
        /// </summary>
        private Header hdrField;
        /// <summary>
        /// Written as an XML attribute on the root element, named after the property, rather than
        /// as a child element. This matches the XmlAttribute that getFieldAttribute returns for id
        /// 3362871.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string qnetName
        {
            get
            {
                return this.qnetNameField;
            }
            set
            {
                // Stores the value as given, with no trimming or validation.
                this.qnetNameField = value;
                // The flag is raised even when the value is null, so isqnetNameSet then reports
                // true and getFieldValue returns true together with a null value.
                this.qnetNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the setter above. Because the set body is empty, assigning to
        /// this property changes nothing; clearing the state requires writing
        /// qnetNameFieldSpecified directly.
        /// </summary>
        public bool isqnetNameSet
        {
            get
            {
                return this.qnetNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Also serialized as an attribute. Because the type is uint, the value itself can never be
        /// null, only unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint qnetId
        {
            get
            {
                return this.qnetIdField;
            }
            set
            {
                this.qnetIdField = value;
                // Assigning 0 still raises the flag, which is the only way to tell an explicit 0
                // from the default.
                this.qnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isqnetNameSet: the getter mirrors qnetIdFieldSpecified and the setter
        /// ignores its input.
        /// </summary>
        public bool isqnetIdSet
        {
            get
            {
                return this.qnetIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element holding a nested Header, unlike the two
        /// scalar fields, which become attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                // Assigning null still marks hdr as set. getFieldValue nevertheless checks for
                // null first and then returns a new empty Header with false.
                this.hdrFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports hdrFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool ishdrSet
        {
            get
            {
                return this.hdrFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// These flags are public fields, so any code can change them without touching the values.
        /// getFieldValue returns them as they are, so a flag set to true with no value makes a
        /// default null or 0 read as present.
        /// </summary>
        public bool qnetNameFieldSpecified = false;
        public bool qnetIdFieldSpecified = false;
        public bool hdrFieldSpecified = false;
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// numeric class id. The response class below uses the next id, 16782218.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetCommNetPropertiesReq","GalteRen",16782217);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// set. An unknown id returns false and leaves fieldValue exactly as the caller passed it.
        /// A negative id gives a negative remainder under C# %, matches no case and also returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two-level dispatch: the last decimal digit picks a group and the exact id picks the
            // field. For example, 3362871 % 10 = 1 lands in case 1 and then matches qnetName; an
            // id such as 3362881 also reaches case 1 but falls to its default.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3362871:
                            // The value is copied out before the flag is consulted, so an unset
                            // name still writes null into fieldValue alongside a false return.
                            fieldValue = this.qnetName;
                            return this.qnetNameFieldSpecified;
                       default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            // A null hdr never reaches the caller. A new empty Header is handed
                            // back with false whatever hdrFieldSpecified says, so this id always
                            // yields a non-null object.
                            if( this.hdr == null  )
                            {
                                fieldValue = new Header();
                                return false;
                            }

                            // Reached only when hdr is non-null. The result then follows the flag,
                            // so a Header placed in the field without the setter still reads as
                            // unset.
                            fieldValue = this.hdr;
                            return this.hdrFieldSpecified;
                       default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 1138119:
                            // The uint is boxed into the object parameter, so a caller must unbox
                            // it as uint, not int.
                            fieldValue = this.qnetId;
                            return this.qnetIdFieldSpecified;
                       default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so a successful write also raises the field's
        /// Specified flag. Ids that match no case are ignored without error. A value of the wrong
        /// runtime type throws InvalidCastException, and null for qnetId throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same remainder-then-id routing as getFieldValue, so both methods must list
            // identical ids under identical remainders.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3362871:
                            // Casting null to string succeeds, so passing null stores null and
                            // still marks qnetName as set.
                            this.qnetName = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            // As with the name, a null Header is accepted and flagged as set; the
                            // null is only noticed later, when getFieldValue reads it.
                            this.hdr = (Header)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1138119:
                            // Unboxing requires a boxed UInt32 exactly. A boxed int 5, for
                            // instance, throws InvalidCastException instead of converting.
                            this.qnetId = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The request has no list-typed field, so there is no element type to create; the switch
        /// holds only a default, and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. Any other
        /// string returns 0, and 0 % 10 = 0 matches no case elsewhere, so using that id reads false
        /// or null and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "qnetName": 
                {
                    return 3362871;
                }
                case "qnetId": 
                {
                    return 1138119;
                }
                case "hdr": 
                {
                    return 103158;
                }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id, or null when the id is unknown. The arguments must
        /// stay identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3362871:
                        {
                            // STRING is the library type tag for the string-valued qnetName. The
                            // fourth argument is false for every field of the request.
                            return new XmlManagedMsg.Fdef("qnetName",XmlManagedMsg.PrimitiveType.STRING,3362871,false,false);
                        }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                        {
                            // XMLMANAGEDMSGBASE tags hdr as a nested message object rather than a
                            // primitive value.
                            return new XmlManagedMsg.Fdef("hdr",XmlManagedMsg.PrimitiveType.XMLMANAGEDMSGBASE,103158,false,false);
                        }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1138119:
                        {
                            // U32 matches the uint property and the UInt32 unboxing in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("qnetId",XmlManagedMsg.PrimitiveType.U32,1138119,false,false);
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on every call, in the same order as the property declarations: name,
        /// id, header. A caller can change the returned list without affecting the message or later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            {
                fieldList.Add(new XmlManagedMsg.Fdef("qnetName",XmlManagedMsg.PrimitiveType.STRING,3362871,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("qnetId",XmlManagedMsg.PrimitiveType.U32,1138119,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("hdr",XmlManagedMsg.PrimitiveType.XMLMANAGEDMSGBASE,103158,false,false));
            }
           return fieldList;
        }
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property, so callers can
        /// inspect field metadata without reflection. Asking for a kind the field does not carry
        /// returns null; for example, XmlElement for qnetName returns null because that field is an
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3362871:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Matches the XmlAttributeAttribute on the qnetName property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    // Returned where the property itself is marked [DataMember].
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Mirrors the property's XmlElementAttribute, including the
                                    // Unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1138119:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // qnetId also maps to an XML attribute, which is why both
                                    // scalar fields offer XmlAttribute and neither offers
                                    // XmlElement.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers for the three class-level attributes. IMWSDataContract is returned for the
        /// class's [DataContract]; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Carries the same root name, empty namespace and IsNullable=false as the
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetCommNetPropertiesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Root element name used when XmlSerializer writes the response, kept equal to the one
    /// returned by getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetCommNetPropertiesResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetCommNetPropertiesResp : CSMessageBase
    {
        /// <summary>
        /// Every uint counter defaults to 0, so its flag is the only sign of whether the server
        /// filled it in.
        /// </summary>
        private uint numCommCellsReachableOneOrMoreWeekNoSyncupField;
        private uint numCommCellNotsReachableOneOrMoreWeekNoSyncupField;
        private string qnetNameField;
        private uint numCommCellsReachableAndSyncupField;
        private uint qnetIdField;
        private Header hdrField;
        /// <summary>
        /// Nested object, null until assigned. When it is null, getFieldValue returns a new empty
        /// instance with false.
        /// </summary>
        private CommNetGeneralProperties generalPropertiesField;
        private uint numCommCellsNotReachableNeverSyncupField;
        private uint numCommCellsField;
        private uint numCommCellsReachableNeverSyncupField;
        private uint numCommCellsNotReachableAndSyncupField;
        /// <summary>
        /// Stays null until the property or setFieldValue assigns a list. The class never creates
        /// one on its own.
        /// </summary>
        private System.Collections.Generic.List<CommCellStatus> listOfCommcellsField;
        /// <summary>
        /// Each counter is written as an attribute named exactly after its property, so the
        /// property name is also the name on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numCommCellsReachableOneOrMoreWeekNoSyncup
        {
            get
            {
                return this.numCommCellsReachableOneOrMoreWeekNoSyncupField;
            }
            set
            {
                this.numCommCellsReachableOneOrMoreWeekNoSyncupField = value;
                // As in the request, the flag goes up on every assignment, including 0.
                this.numCommCellsReachableOneOrMoreWeekNoSyncupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the getter reports the flag and the setter body does nothing.
        /// </summary>
        public bool isnumCommCellsReachableOneOrMoreWeekNoSyncupSet
        {
            get
            {
                return this.numCommCellsReachableOneOrMoreWeekNoSyncupFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numCommCellNotsReachableOneOrMoreWeekNoSyncup
        {
            get
            {
                return this.numCommCellNotsReachableOneOrMoreWeekNoSyncupField;
            }
            set
            {
                this.numCommCellNotsReachableOneOrMoreWeekNoSyncupField = value;
                // Raised here and nowhere else in the class, apart from direct writes to the
                // public flag field.
                this.numCommCellNotsReachableOneOrMoreWeekNoSyncupFieldSpecified = true;
            }
        }
        public bool isnumCommCellNotsReachableOneOrMoreWeekNoSyncupSet
        {
            get
            {
                return this.numCommCellNotsReachableOneOrMoreWeekNoSyncupFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string qnetName
        {
            get
            {
                return this.qnetNameField;
            }
            set
            {
                this.qnetNameField = value;
                // Raised for null too, so a null name assigned by the server still reads as set.
                this.qnetNameFieldSpecified = true;
            }
        }
        public bool isqnetNameSet
        {
            get
            {
                return this.qnetNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numCommCellsReachableAndSyncup
        {
            get
            {
                return this.numCommCellsReachableAndSyncupField;
            }
            set
            {
                this.numCommCellsReachableAndSyncupField = value;
                // getFieldValue reports this counter under id 1794431 in the remainder-1 group,
                // next to qnetName.
                this.numCommCellsReachableAndSyncupFieldSpecified = true;
            }
        }
        public bool isnumCommCellsReachableAndSyncupSet
        {
            get
            {
                return this.numCommCellsReachableAndSyncupFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint qnetId
        {
            get
            {
                return this.qnetIdField;
            }
            set
            {
                this.qnetIdField = value;
                this.qnetIdFieldSpecified = true;
            }
        }
        public bool isqnetIdSet
        {
            get
            {
                return this.qnetIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same unqualified Header child element as in the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet
        {
            get
            {
                return this.hdrFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element containing a CommNetGeneralProperties object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommNetGeneralProperties generalProperties
        {
            get
            {
                return this.generalPropertiesField;
            }
            set
            {
                this.generalPropertiesField = value;
                // Assigning null marks the field as set, but getFieldValue still substitutes an
                // empty object and returns false.
                this.generalPropertiesFieldSpecified = true;
            }
        }
        public bool isgeneralPropertiesSet
        {
            get
            {
                return this.generalPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numCommCellsNotReachableNeverSyncup
        {
            get
            {
                return this.numCommCellsNotReachableNeverSyncupField;
            }
            set
            {
                this.numCommCellsNotReachableNeverSyncupField = value;
                this.numCommCellsNotReachableNeverSyncupFieldSpecified = true;
            }
        }
        public bool isnumCommCellsNotReachableNeverSyncupSet
        {
            get
            {
                return this.numCommCellsNotReachableNeverSyncupFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numCommCells
        {
            get
            {
                return this.numCommCellsField;
            }
            set
            {
                this.numCommCellsField = value;
                // Setting the total does not check it against the other counters or the list.
                this.numCommCellsFieldSpecified = true;
            }
        }
        public bool isnumCommCellsSet
        {
            get
            {
                return this.numCommCellsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numCommCellsReachableNeverSyncup
        {
            get
            {
                return this.numCommCellsReachableNeverSyncupField;
            }
            set
            {
                this.numCommCellsReachableNeverSyncupField = value;
                this.numCommCellsReachableNeverSyncupFieldSpecified = true;
            }
        }
        public bool isnumCommCellsReachableNeverSyncupSet
        {
            get
            {
                return this.numCommCellsReachableNeverSyncupFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numCommCellsNotReachableAndSyncup
        {
            get
            {
                return this.numCommCellsNotReachableAndSyncupField;
            }
            set
            {
                this.numCommCellsNotReachableAndSyncupField = value;
                this.numCommCellsNotReachableAndSyncupFieldSpecified = true;
            }
        }
        public bool isnumCommCellsNotReachableAndSyncupSet
        {
            get
            {
                return this.numCommCellsNotReachableAndSyncupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated listOfCommcells
        /// element directly under the root, with no wrapping element. ListAttribute names the item
        /// type for the message library.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.CommCellStatus")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CommCellStatus> listOfCommcells
        {
            get
            {
                return this.listOfCommcellsField;
            }
            set
            {
                this.listOfCommcellsField = value;
                // Only assigning a list raises the flag. Adding items to a list the message
                // already holds goes through List.Add, not this setter, so it does not change
                // listOfCommcellsFieldSpecified.
                this.listOfCommcellsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag set by the list setter. Assigning to this property has no effect.
        /// </summary>
        public bool islistOfCommcellsSet
        {
            get
            {
                return this.listOfCommcellsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and independent of the values. getFieldValue returns whatever these hold, so code
        /// that fills the backing fields directly must also raise the flags.
        /// </summary>
        public bool numCommCellsReachableOneOrMoreWeekNoSyncupFieldSpecified = false;
        public bool numCommCellNotsReachableOneOrMoreWeekNoSyncupFieldSpecified = false;
        public bool qnetNameFieldSpecified = false;
        public bool numCommCellsReachableAndSyncupFieldSpecified = false;
        public bool qnetIdFieldSpecified = false;
        public bool hdrFieldSpecified = false;
        public bool generalPropertiesFieldSpecified = false;
        public bool numCommCellsNotReachableNeverSyncupFieldSpecified = false;
        public bool numCommCellsFieldSpecified = false;
        public bool numCommCellsReachableNeverSyncupFieldSpecified = false;
        public bool numCommCellsNotReachableAndSyncupFieldSpecified = false;
        public bool listOfCommcellsFieldSpecified = false;
        /// <summary>
        /// New descriptor per call. The class id is one greater than the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetCommNetPropertiesResp","GalteRen",16782218);
        }

        /// <summary>
        /// Same contract as the request's getFieldValue, with more ids per remainder group. For
        /// example, 9044987, 3515977 and 9606847 all end in 7 and are told apart inside case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3362871:
                            fieldValue = this.qnetName;
                            return this.qnetNameFieldSpecified;
                        // 1794431 % 10 = 1, so this counter shares the remainder-1 group with
                        // qnetName.
                        case 1794431:
                            fieldValue = this.numCommCellsReachableAndSyncup;
                            return this.numCommCellsReachableAndSyncupFieldSpecified;
                       default:
                            return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 2233552:
                            fieldValue = this.numCommCellNotsReachableOneOrMoreWeekNoSyncup;
                            return this.numCommCellNotsReachableOneOrMoreWeekNoSyncupFieldSpecified;
                       default:
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 7368763:
                            // A missing generalProperties yields a new, detached instance and
                            // false, so callers never receive null for this id.
                            if( this.generalProperties == null  )
                            {
                                fieldValue = new CommNetGeneralProperties();
                                return false;
                            }

                            fieldValue = this.generalProperties;
                            return this.generalPropertiesFieldSpecified;
                       default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        // 7065364 is the only id that ends in 4. No field ends in 0 or 5, so those
                        // remainders fall to the outer default.
                        case 7065364:
                            fieldValue = this.numCommCellsNotReachableAndSyncup;
                            return this.numCommCellsNotReachableAndSyncupFieldSpecified;
                       default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 4868596:
                            fieldValue = this.numCommCellsReachableNeverSyncup;
                            return this.numCommCellsReachableNeverSyncupFieldSpecified;
                       default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        // The three remainder-7 counters are checked in turn. An id ending in 7
                        // that is none of them returns false without touching fieldValue.
                        case 9044987:
                            fieldValue = this.numCommCellsReachableOneOrMoreWeekNoSyncup;
                            return this.numCommCellsReachableOneOrMoreWeekNoSyncupFieldSpecified;
                        case 3515977:
                            fieldValue = this.numCommCellsNotReachableNeverSyncup;
                            return this.numCommCellsNotReachableNeverSyncupFieldSpecified;
                        case 9606847:
                            fieldValue = this.numCommCells;
                            return this.numCommCellsFieldSpecified;
                       default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            if( this.hdr == null  )
                            {
                                fieldValue = new Header();
                                return false;
                            }

                            fieldValue = this.hdr;
                            return this.hdrFieldSpecified;
                        case 15677488:
                            // A null list yields a new empty list and false. That list is not
                            // stored in the message, so items a caller adds to it are lost.
                            if( this.listOfCommcells == null  )
                            {
                                fieldValue = new System.Collections.Generic.List<CommCellStatus>();
                                return false;
                            }

                            // Otherwise the message's own List object is handed out, so changes
                            // made through fieldValue show up in listOfCommcells.
                            fieldValue = this.listOfCommcells;
                            return this.listOfCommcellsFieldSpecified;
                       default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 1138119:
                            fieldValue = this.qnetId;
                            return this.qnetIdFieldSpecified;
                       default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// Uses the same routing as getFieldValue. Each case writes through a setter, so successful
        /// writes mark fields as set and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3362871:
                            this.qnetName = (string)fieldValue;
                            break;
                        case 1794431:
                            // Every counter needs a boxed UInt32 exactly. A boxed int or long
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.numCommCellsReachableAndSyncup = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2233552:
                            this.numCommCellNotsReachableOneOrMoreWeekNoSyncup = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7368763:
                            // The cast accepts null, which stores null and still raises
                            // generalPropertiesFieldSpecified.
                            this.generalProperties = (CommNetGeneralProperties)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7065364:
                            this.numCommCellsNotReachableAndSyncup = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4868596:
                            this.numCommCellsReachableNeverSyncup = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9044987:
                            this.numCommCellsReachableOneOrMoreWeekNoSyncup = (System.UInt32)fieldValue;
                            break;
                        case 3515977:
                            this.numCommCellsNotReachableNeverSyncup = (System.UInt32)fieldValue;
                            break;
                        case 9606847:
                            this.numCommCells = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            this.hdr = (Header)fieldValue;
                            break;
                        case 15677488:
                            // The list reference is stored as it is, so the caller and the message
                            // share one List, and later changes on either side are visible to
                            // both.
                            this.listOfCommcells = (System.Collections.Generic.List<CommCellStatus>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1138119:
                            this.qnetId = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a blank item for a list-typed field so a reader can fill it before adding it to
        /// the list. Only id 15677488, the CommCellStatus list, yields an instance; hdr,
        /// generalProperties and every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 15677488 :
                            return new GalteRen.CommCellStatus();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Twelve names map to twelve distinct ids. Spelling and case must match the property names
        /// exactly, or the result is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numCommCellsReachableOneOrMoreWeekNoSyncup": 
                {
                    return 9044987;
                }
                case "numCommCellNotsReachableOneOrMoreWeekNoSyncup": 
                {
                    return 2233552;
                }
                case "qnetName": 
                {
                    return 3362871;
                }
                case "numCommCellsReachableAndSyncup": 
                {
                    return 1794431;
                }
                case "qnetId": 
                {
                    return 1138119;
                }
                case "hdr": 
                {
                    return 103158;
                }
                case "generalProperties": 
                {
                    return 7368763;
                }
                case "numCommCellsNotReachableNeverSyncup": 
                {
                    return 3515977;
                }
                case "numCommCells": 
                {
                    return 9606847;
                }
                case "numCommCellsReachableNeverSyncup": 
                {
                    return 4868596;
                }
                case "numCommCellsNotReachableAndSyncup": 
                {
                    return 7065364;
                }
                case "listOfCommcells": 
                {
                    return 15677488;
                }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields lists for the id, built anew on each call,
        /// or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3362871:
                        {
                            return new XmlManagedMsg.Fdef("qnetName",XmlManagedMsg.PrimitiveType.STRING,3362871,false,false);
                        }
                        case 1794431:
                        {
                            return new XmlManagedMsg.Fdef("numCommCellsReachableAndSyncup",XmlManagedMsg.PrimitiveType.U32,1794431,false,false);
                        }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2233552:
                        {
                            return new XmlManagedMsg.Fdef("numCommCellNotsReachableOneOrMoreWeekNoSyncup",XmlManagedMsg.PrimitiveType.U32,2233552,false,false);
                        }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 7368763:
                        {
                            // generalProperties, like hdr, is tagged XMLMANAGEDMSGBASE as a nested
                            // message.
                            return new XmlManagedMsg.Fdef("generalProperties",XmlManagedMsg.PrimitiveType.XMLMANAGEDMSGBASE,7368763,false,false);
                        }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7065364:
                        {
                            return new XmlManagedMsg.Fdef("numCommCellsNotReachableAndSyncup",XmlManagedMsg.PrimitiveType.U32,7065364,false,false);
                        }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4868596:
                        {
                            return new XmlManagedMsg.Fdef("numCommCellsReachableNeverSyncup",XmlManagedMsg.PrimitiveType.U32,4868596,false,false);
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9044987:
                        {
                            return new XmlManagedMsg.Fdef("numCommCellsReachableOneOrMoreWeekNoSyncup",XmlManagedMsg.PrimitiveType.U32,9044987,false,false);
                        }
                        case 3515977:
                        {
                            return new XmlManagedMsg.Fdef("numCommCellsNotReachableNeverSyncup",XmlManagedMsg.PrimitiveType.U32,3515977,false,false);
                        }
                        case 9606847:
                        {
                            return new XmlManagedMsg.Fdef("numCommCells",XmlManagedMsg.PrimitiveType.U32,9606847,false,false);
                        }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                        {
                            return new XmlManagedMsg.Fdef("hdr",XmlManagedMsg.PrimitiveType.XMLMANAGEDMSGBASE,103158,false,false);
                        }
                        case 15677488:
                        {
                            // The fourth argument is true only for listOfCommcells, the one
                            // List-typed field, and false for the other eleven.
                            return new XmlManagedMsg.Fdef("listOfCommcells",XmlManagedMsg.PrimitiveType.XMLMANAGEDMSGBASE,15677488,true,false);
                        }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1138119:
                        {
                            return new XmlManagedMsg.Fdef("qnetId",XmlManagedMsg.PrimitiveType.U32,1138119,false,false);
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Fresh list of all twelve descriptors. The nine fields mapped to XML attributes come
        /// first; hdr, generalProperties and listOfCommcells come last. This differs from the
        /// property declaration order, where hdr and generalProperties sit between qnetId and
        /// numCommCellsNotReachableNeverSyncup.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            {
                fieldList.Add(new XmlManagedMsg.Fdef("numCommCellsReachableOneOrMoreWeekNoSyncup",XmlManagedMsg.PrimitiveType.U32,9044987,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("numCommCellNotsReachableOneOrMoreWeekNoSyncup",XmlManagedMsg.PrimitiveType.U32,2233552,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("qnetName",XmlManagedMsg.PrimitiveType.STRING,3362871,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("numCommCellsReachableAndSyncup",XmlManagedMsg.PrimitiveType.U32,1794431,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("qnetId",XmlManagedMsg.PrimitiveType.U32,1138119,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("numCommCellsNotReachableNeverSyncup",XmlManagedMsg.PrimitiveType.U32,3515977,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("numCommCells",XmlManagedMsg.PrimitiveType.U32,9606847,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("numCommCellsReachableNeverSyncup",XmlManagedMsg.PrimitiveType.U32,4868596,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("numCommCellsNotReachableAndSyncup",XmlManagedMsg.PrimitiveType.U32,7065364,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("hdr",XmlManagedMsg.PrimitiveType.XMLMANAGEDMSGBASE,103158,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("generalProperties",XmlManagedMsg.PrimitiveType.XMLMANAGEDMSGBASE,7368763,false,false));
            }
            {
                fieldList.Add(new XmlManagedMsg.Fdef("listOfCommcells",XmlManagedMsg.PrimitiveType.XMLMANAGEDMSGBASE,15677488,true,false));
            }
           return fieldList;
        }
        /// <summary>
        /// Mirrors the attributes on each property. Scalar fields offer XmlAttribute and
        /// IMWSDataMember; the three element fields offer XmlElement and IMWSDataMember; only the
        /// list also offers ListAttribute. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3362871:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1794431:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2233552:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 7368763:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified element, matching the attribute on the
                                    // generalProperties property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7065364:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4868596:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9044987:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3515977:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9606847:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15677488:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The explicit element name repeats the one on the property,
                                    // so a change to the wire name has to be made in both places.
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("VelraTro.CommCellStatus");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1138119:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same three class-level answers as the request; only the root element name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable=false, kept equal to the attribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetCommNetPropertiesResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
