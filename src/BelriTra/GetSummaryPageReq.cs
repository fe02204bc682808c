/*
 * Holds a request message with four optional values, libId, clientGroupId, header and type, and
 * exposes them both through XML and data-contract serialization attributes and through numeric
 * field ids used by the CSMessageBase overrides. Each property setter stores the value and raises
 * a matching public "specified" flag, so an assigned default such as 0 can be told apart from a
 * value never set. getNameToFieldId turns a field name into its id, and the id-based methods then
 * read, write, describe or report attributes for that field. Those methods first branch on the
 * id's last decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSummaryPageReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSummaryPageReq : CSMessageBase {
        
        private int libIdField;
        
        /// <summary>
        /// Only the libId setter or a direct assignment changes this flag; getFieldValue returns it
        /// as the "is set" answer for libId.
        /// </summary>
        public bool libIdFieldSpecified = false;
        
        private int clientGroupIdField;
        
        public bool clientGroupIdFieldSpecified = false;
        
        private Header headerField;
        
        public bool headerFieldSpecified = false;
        
        private SummaryPagesType typeField;
        
        public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int libId {
            get {
                return this.libIdField;
            }
            // The flag is raised on every assignment, including assigning 0, so getFieldValue
            // reports such a field as set.
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        
        public bool islibIdSet {
            get {
                return this.libIdFieldSpecified;
            }
            // The setter discards its value, so islibIdSet always reflects libIdFieldSpecified and
            // cannot clear it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            // Assigning null still raises headerFieldSpecified; getFieldValue checks for null
            // before it looks at the flag.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SummaryPagesType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef(@"GetSummaryPageReq", @"BelriTra", 233952735); }
        /// <summary>
        /// Returns the current value through fieldValue and returns true only if that field's
        /// specified flag is set. For example, 9057711 % 10 is 1, so the call reaches case 1 and
        /// then matches the full id. An id with a matching last digit but a different value, or an
        /// unlisted last digit, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchTarget = fieldId % 10;
            switch (switchTarget) {
                case 0:
                    // type
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    // clientGroupId
                    if ((fieldId == 9057711)) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    return false;
                case 8:
                    // libId
                    if ((fieldId == 2301568)) {
                        fieldValue = this.libId;
                        return this.libIdFieldSpecified;
                    }
                    return false;
                case 9:
                    // header
                    if ((fieldId == 3465869)) {
                        // A null header yields a new empty Header and false, even when the setter
                        // raised headerFieldSpecified, so callers always get a non-null object
                        // here.
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each successful write also raises the field's
        /// specified flag. The casts are strict: an int field needs a boxed int, and a null value
        /// or a mismatched type throws at the cast. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchTarget = fieldId % 10;
            switch (switchTarget) {
                case 0:
                    // type
                    if ((fieldId == 3575610)) {
                        this.type = ((SummaryPagesType)(fieldValue));
                    }
                    break;
                case 1:
                    // clientGroupId
                    if ((fieldId == 9057711)) {
                        this.clientGroupId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    // libId
                    if ((fieldId == 2301568)) {
                        this.libId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    // header
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchTarget = fieldId % 10;
            switch (switchTarget) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive, and unknown names return 0. Passing 0 on to the other
        /// methods lands in case 0 (0 % 10 is 0), fails the comparison with 3575610, and yields
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) {
                case @"libId" : return 2301568;
                case @"clientGroupId" : return 9057711;
                case @"header" : return 3465869;
                case @"type" : return 3575610;
                default: return 0;
                } 
        }
        /// <summary>
        /// Each Fdef carries the field name, its primitive type, its id and two flags. Only type
        /// has the last flag set to true, and getAllFields uses the same flag values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchTarget = fieldId % 10;
            switch (switchTarget) {
                case 0:
                    // type
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SummaryPagesType, 3575610, false, true);
                    }
                    return null;
                case 1:
                    // clientGroupId
                    if ((fieldId == 9057711)) {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711, false, false);
                    }
                    return null;
                case 8:
                    // libId
                    if ((fieldId == 2301568)) {
                        return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.Int, 2301568, false, false);
                    }
                    return null;
                case 9:
                    // header
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Header, 3465869, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null; }
        /// <summary>
        /// A new list is built on every call. Its order is libId, clientGroupId, type, header,
        /// which differs from the declaration order, where header comes before type.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef(@"libId", XmlManagedMsg.PrimitiveType.Int, 2301568, false, false),
                    new XmlManagedMsg.Fdef(@"clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711, false, false),
                    new XmlManagedMsg.Fdef(@"type", XmlManagedMsg.PrimitiveType.SummaryPagesType, 3575610, false, true),
                    new XmlManagedMsg.Fdef(@"header", XmlManagedMsg.PrimitiveType.Header, 3465869, false, false)
                }; }
        /// <summary>
        /// Mirrors the attributes on the properties. libId, clientGroupId and type answer
        /// XmlAttributes, header answers XmlElements with unqualified form, and all four answer
        /// IMWSData_Member, which pairs with [DataMember]. Asking for another kind, such as
        /// XmlElements for libId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchTarget = fieldId % 10;
            switch (switchTarget) {
                case 0:
                    // type
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    // clientGroupId
                    if ((fieldId == 9057711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    // libId
                    if ((fieldId == 2301568)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSData_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    // header
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElements:
                                // The Unqualified form matches the XmlElementAttribute on the
                                // header property.
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSData_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null; }
        /// <summary>
        /// Mirrors the class attributes: CSerializable maps to [Serializable], XmlRoot to the root
        /// element settings, and IMWSData_Contract to [DataContract]. Any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSData_Contract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSerializable: return new SerializableAttribute();
                // The root name, empty namespace and IsNullable=false must match the
                // XmlRootAttribute on the class. Otherwise code that reads attributes through this
                // method would disagree with the XmlSerializer.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute(@"EVGui_GetSummaryPageReq") {  Namespace="", IsNullable=false};
                default: return null;
                }
         }
    }
}
