/*
 * Describes an error with a string, an int code and an optional nested ErrorItemInfo, the two
 * scalars as XML attributes and the nested item as a child element. Setters store the value and
 * raise per-field flags, and the id-based accessors read and write through those same properties,
 * so setFieldValue marks fields set just as direct assignment does. Two of the field ids end in 0,
 * so the last-digit switch compares both in one case, and reading the nested item while it is null
 * gives back a new empty ErrorItemInfo with a false result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace TordeRen {
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_ErrorReason", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ErrorReason : CSMessageBase {
        
        private string errStringField;
        
        /// <summary>
        /// Holds a reference to the nested object, so changes made later to that ErrorItemInfo show
        /// through this field.
        /// </summary>
        private ErrorItemInfo additionlInfoField;
        
        private int errCodeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errString {
            get {
                return this.errStringField;
            }
            set {
                this.errStringField = value;
                this.errStringFieldSpecified = true;
            }
        }
        
        public bool iserrStringSet {
            get {
                return this.errStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no name given, the child element takes the property name additionlInfo as spelled;
        /// renaming the property changes the element name, and the literal names in
        /// getNameToFieldId, getFieldDef and getAllFields would then need the same change.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ErrorItemInfo additionlInfo {
            get {
                return this.additionlInfoField;
            }
            set {
                this.additionlInfoField = value;
                this.additionlInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionlInfoSet {
            get {
                return this.additionlInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unset code reads as 0, indistinguishable from errCode = 0 except through
        /// errCodeFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }
        
        public bool iserrCodeSet {
            get {
                return this.errCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ErrorReason", "TordeRen", 1705333324);
        }
        
        
        /// <summary>
        /// Case 0 holds both additionlInfo (8029630) and errCode (12873970), tried in that order;
        /// errString 423382 ends in 2. If additionlInfo is null, even after an explicit null
        /// assignment that raised its flag, the caller gets a new ErrorItemInfo whose own flags are
        /// all false, and the result is false. The int code comes back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8029630)) {
                        if ((this.additionlInfo == null)) {
                            fieldValue = new TordeRen.ErrorItemInfo();
                            return false;
                        }
                        fieldValue = this.additionlInfo;
                        return this.additionlInfoFieldSpecified;
                    }
                    if ((fieldId == 12873970)) {
                        fieldValue = this.errCode;
                        return this.errCodeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 423382)) {
                        fieldValue = this.errString;
                        return this.errStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The else-if keeps the shared case to one assignment per call. errCode unboxes, so only a
        /// boxed int works: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. A nested value of any type other than ErrorItemInfo also throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8029630)) {
                        this.additionlInfo = ((TordeRen.ErrorItemInfo)(fieldValue));
                    }
                    else if ((fieldId == 12873970)) {
                        this.errCode = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 423382)) {
                        this.errString = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, the nested class field included; in this class a fresh ErrorItemInfo is
        /// created only by getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVal = fieldId % 10;
            switch (tempVal) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly, including the additionlInfo spelling; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errString":
                    return 423382;
                case "additionlInfo":
                    return 8029630;
                case "errCode":
                    return 12873970;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The nested item is described as PrimitiveType.Class and the code as Int32; the fourth
        /// and fifth arguments are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8029630)) {
                        return new XmlManagedMsg.Fdef("additionlInfo", XmlManagedMsg.PrimitiveType.Class, 8029630, false, false);
                    }
                    if ((fieldId == 12873970)) {
                        return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.Int32, 12873970, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 423382)) {
                        return new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.String, 423382, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Order is errString, errCode, additionlInfo, which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.String, 423382, false, false));
            fl.Add(new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.Int32, 12873970, false, false));
            fl.Add(new XmlManagedMsg.Fdef("additionlInfo", XmlManagedMsg.PrimitiveType.Class, 8029630, false, false));
            return fl;
        }
        
        /// <summary>
        /// The nested item answers XmlElement with the unqualified form and no explicit name, while
        /// errCode and errString answer XmlAttribute; asking for XmlAttribute on the nested item
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8029630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12873970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 423382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot copy repeats the class attribute's name, empty namespace and non-nullable
        /// setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ErrorReason") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each flag is raised by its setter and cleared only by writing false here directly.
        /// </summary>
        public bool errStringFieldSpecified = false;
        
        public bool additionlInfoFieldSpecified = false;
        
        public bool errCodeFieldSpecified = false;
    }
}
#pragma warning restore 1591
