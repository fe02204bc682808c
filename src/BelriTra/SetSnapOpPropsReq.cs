/*
 * Defines a request message that carries two unsigned operation values, serialized as XML
 * attributes, and three class-typed members serialized as unqualified elements:
 * snapshotToTapeProps, header and deferredCatalogProps. Each property setter raises a public
 * presence flag, which getFieldValue returns as its result. The operation values therefore count
 * as present only after assignment, even when they hold 0. Integer field ids select a member by
 * last digit and then by exact match, and they reuse the ids GetSnapOpPropsResp gives to
 * snapshotToTapeProps, deferredCatalogProps and header. getAllFields lists the two numeric fields
 * first, in an order that differs from the property declarations.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapOpPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetSnapOpPropsReq : CSMessageBase  {
        /// <summary>
        /// Null until assigned. Presence is tracked in snapshotToTapePropsFieldSpecified, not by
        /// the null check alone.
        /// </summary>
        private SnapshotToTapeProps snapshotToTapePropsField;
        private Header headerField;
        private DeferredCatalogProps deferredCatalogPropsField;
        /// <summary>
        /// Both operation fields default to 0. Their presence flags are the only way to tell an
        /// explicit 0 from a value never set.
        /// </summary>
        private uint snapshotToTapeOperationField;
        private uint deferredCatalogOperationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapshotToTapeProps snapshotToTapeProps {
            get {
                return this.snapshotToTapePropsField;
            }
            set {
                this.snapshotToTapePropsField = value;
                // Any assignment, null included, raises the flag. Nothing in this class lowers it
                // again.
                this.snapshotToTapePropsFieldSpecified = true;
            }
        }
        public bool issnapshotToTapePropsSet {
            get {
                return snapshotToTapePropsFieldSpecified;
            }
            // Assignments here are discarded. Use snapshotToTapePropsFieldSpecified to change
            // presence.
            set {

            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeferredCatalogProps deferredCatalogProps {
            get {
                return this.deferredCatalogPropsField;
            }
            set {
                this.deferredCatalogPropsField = value;
                // Same pattern: deferredCatalogProps becomes specified on any assignment.
                this.deferredCatalogPropsFieldSpecified = true;
            }
        }
        public bool isdeferredCatalogPropsSet {
            get {
                return deferredCatalogPropsFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint snapshotToTapeOperation {
            get {
                return this.snapshotToTapeOperationField;
            }
            set {
                this.snapshotToTapeOperationField = value;
                // Setting snapshotToTapeOperation to 0 still raises the flag, so getFieldValue
                // will report a present zero.
                this.snapshotToTapeOperationFieldSpecified = true;
            }
        }
        public bool issnapshotToTapeOperationSet {
            get {
                return snapshotToTapeOperationFieldSpecified;
            }
            // Assignments here are discarded, as with every is...Set property in this class.
            set {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint deferredCatalogOperation {
            get {
                return this.deferredCatalogOperationField;
            }
            set {
                this.deferredCatalogOperationField = value;
                // Raises the presence flag for deferredCatalogOperation. getFieldValue returns
                // that flag with no further check, because a uint cannot be null.
                this.deferredCatalogOperationFieldSpecified = true;
            }
        }
        public bool isdeferredCatalogOperationSet {
            get {
                return deferredCatalogOperationFieldSpecified;
            }
            set {

            }
        }





        /// <summary>
        /// All five flags start false, so a fresh request reports no fields present.
        /// </summary>
        public bool snapshotToTapePropsFieldSpecified = false;





        public bool headerFieldSpecified = false;





        public bool deferredCatalogPropsFieldSpecified = false;





        public bool snapshotToTapeOperationFieldSpecified = false;





        /// <summary>
        /// Public, so a caller can clear it to withdraw a value already assigned through the
        /// property.
        /// </summary>
        public bool deferredCatalogOperationFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSnapOpPropsReq", "BelriTra", 233262683);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids by last digit: 5394253 → 3, 1722694 → 4, 12190927 → 7, 8136278 → 8, 3465869 → 9.
            // The digits are distinct, so each case holds one exact comparison. A new field whose
            // id shares a digit would need another check in that case. Unknown ids, including 0,
            // return false.
            var index = fieldId % 10;
            switch(index)
            {
            
            case 3:
                if (fieldId == 5394253)
                {
                    // fieldValue receives the boxed number, 0 if unset, so callers must rely on
                    // the returned flag.
                    fieldValue = this.deferredCatalogOperation;
                    return this.deferredCatalogOperationFieldSpecified;
                }
                return false;

            case 4:
                if (fieldId == 1722694)
                {
                    fieldValue = this.snapshotToTapeOperation;
                    return this.snapshotToTapeOperationFieldSpecified;
                }
                return false;

            case 7:
                if (fieldId == 12190927)
                {
                    if (this.snapshotToTapeProps == null)
                    {
                        // A missing member still gives the caller a non-null default instance, and
                        // the false result marks it absent.
                        fieldValue = new SnapshotToTapeProps();
                        return false;
                    }
                    fieldValue = this.snapshotToTapeProps;
                    return this.snapshotToTapePropsFieldSpecified;
                }
                return false;

            case 8:
                if (fieldId == 8136278)
                {
                    if (this.deferredCatalogProps == null)
                    {
                        fieldValue = new DeferredCatalogProps();
                        return false;
                    }
                    fieldValue = this.deferredCatalogProps;
                    // The stored object is returned by reference, not copied, so edits through
                    // fieldValue reach this message.
                    return this.deferredCatalogPropsFieldSpecified;
                }
                return false;

            case 9:
                if (fieldId == 3465869)
                {
                    if (this.header == null)
                    {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;

            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes use the same digit dispatch. Ids in a known digit group that do not match
            // exactly are ignored silently.
            var index = fieldId % 10;
            switch(index)
            {
            
            case 3:
                if (fieldId == 5394253)
                {
                    // The unboxing cast needs exactly a boxed uint. A boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.deferredCatalogOperation = (System.UInt32) fieldValue;
                }
                break;

            case 4:
                if (fieldId == 1722694)
                {
                    // Same rule for snapshotToTapeOperation. Assigning through the property raises
                    // its presence flag.
                    this.snapshotToTapeOperation = (System.UInt32) fieldValue;
                }
                break;

            case 7:
                if (fieldId == 12190927)
                {
                    // A null value is accepted and leaves the member null but specified.
                    // getFieldValue will still report it absent.
                    this.snapshotToTapeProps = (SnapshotToTapeProps) fieldValue;
                }
                break;

            case 8:
                if (fieldId == 8136278)
                {
                    this.deferredCatalogProps = (DeferredCatalogProps) fieldValue;
                }
                break;

            case 9:
                if (fieldId == 3465869)
                {
                    // Assigning through the header property raises headerFieldSpecified as well.
                    this.header = (Header) fieldValue;
                }
                break;

            default:
                break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default case, so every id yields null.
            var index = fieldId % 10;
            switch (index)
            {

            default:
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive match on the five property names. Any other name returns 0, which the
            // id-based methods reject.
            switch(fieldName)
            {
            case "snapshotToTapeProps":
                return 12190927;

            case "header":
                return 3465869;

            case "deferredCatalogProps":
                return 8136278;

            case "snapshotToTapeOperation":
                return 1722694;

            case "deferredCatalogOperation":
                return 5394253;

            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The two operation ids report UINT32 and the three member ids report CLASS. Any other
            // id returns null.
            var index = fieldId % 10;
            switch(index)
            {
            
            case 3:
                if (fieldId == 5394253)
                {
                    return new XmlManagedMsg.Fdef("deferredCatalogOperation", XmlManagedMsg.PrimitiveType.UINT32, 5394253, false, false);
                }
                return null;

            case 4:
                if (fieldId == 1722694)
                {
                    return new XmlManagedMsg.Fdef("snapshotToTapeOperation", XmlManagedMsg.PrimitiveType.UINT32, 1722694, false, false);
                }
                return null;

            case 7:
                if (fieldId == 12190927)
                {
                    return new XmlManagedMsg.Fdef("snapshotToTapeProps", XmlManagedMsg.PrimitiveType.CLASS, 12190927, false, false);
                }
                return null;

            case 8:
                if (fieldId == 8136278)
                {
                    return new XmlManagedMsg.Fdef("deferredCatalogProps", XmlManagedMsg.PrimitiveType.CLASS, 8136278, false, false);
                }
                return null;

            case 9:
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false);
                }
                return null;

            default:
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order is operations first, then snapshotToTapeProps, header and
            // deferredCatalogProps. Callers iterating this list see that order, not the
            // declaration order.
            var arrayFdefs = new List<XmlManagedMsg.Fdef>(5);
            arrayFdefs.Add(new XmlManagedMsg.Fdef("snapshotToTapeOperation", XmlManagedMsg.PrimitiveType.UINT32, 1722694, false, false));
            arrayFdefs.Add(new XmlManagedMsg.Fdef("deferredCatalogOperation", XmlManagedMsg.PrimitiveType.UINT32, 5394253, false, false));
            arrayFdefs.Add(new XmlManagedMsg.Fdef("snapshotToTapeProps", XmlManagedMsg.PrimitiveType.CLASS, 12190927, false, false));
            arrayFdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false));
            arrayFdefs.Add(new XmlManagedMsg.Fdef("deferredCatalogProps", XmlManagedMsg.PrimitiveType.CLASS, 8136278, false, false));
            
            
            return arrayFdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var index = fieldId % 10;
            // The numeric fields answer XmlAttributeAttribute and the class-typed ones answer
            // XmlElementAttribute, each mirroring its declaration. All five also answer
            // IMWSDataMember.
            switch(index)
            {
            
            case 3:
                if (fieldId == 5394253)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        // Mirrors [XmlAttribute] on deferredCatalogOperation. Asking this field
                        // for XmlElementAttribute returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                        break;
                    }
                }
                break;

            case 4:
                if (fieldId == 1722694)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                        break;
                    }
                }
                break;

            case 7:
                if (fieldId == 12190927)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                    {
                        // Returns a new attribute with Form Unqualified, matching the
                        // snapshotToTapeProps declaration.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                        break;
                    }
                }
                break;

            case 8:
                if (fieldId == 8136278)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                        break;
                    }
                }
                break;

            case 9:
                if (fieldId == 3465869)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                        break;
                    }
                }
                break;

            default:
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the same three class-level kinds as the other messages. Any other kind
            // returns null.
            switch(attributeName)
            {
            case AttributeEnum.IMWSDataContract:
            {
                return new IMWSDataContract();
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                // Rebuilds the class's XmlRoot: the EVGui_SetSnapOpPropsReq name, an empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapOpPropsReq") { Namespace = "", IsNullable = false };
            }
            default:
                break;
            }
            return null;
        }
    }
}
