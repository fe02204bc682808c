/*
 * Holds one entry of the license-validity answer, a license ID and whether it is valid, both
 * written as XML attributes rather than child elements. Each value pairs a backing field with a
 * public specified flag that its setter raises, and the flag is read back through an is…Set
 * property. The CSMessageBase hooks find fields by numeric ID, switching on the last digit and
 * then matching the full ID, and getNameToFieldId turns the attribute name into that ID. Both
 * fields are value types, so getFieldValue always boxes the current value and never substitutes a
 * default object.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LicenseValidInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LicenseValidInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so an unset entry reads as not valid; only isValidFieldSpecified
        /// tells an unset value from an explicit false.
        /// </summary>
        private bool isValidFieldValue;
        public bool isValidFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 until set; licenseIdFieldSpecified is what separates an unset ID from a
        /// real 0.
        /// </summary>
        private ulong licenseIdFieldValue;
        public bool licenseIdFieldSpecified = false;
        
        
        /// <summary>
        /// The XmlAttribute has no name, so the value is written as an attribute called isValid on
        /// this entry's element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isValid {
            get {
                return isValidFieldValue;
            }
            set {
                isValidFieldValue = value;
                isValidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isValidFieldSpecified; the empty setter means assigning this property changes
        /// nothing.
        /// </summary>
        public bool isisValidSet {
            get {
                return isValidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong licenseId {
            get {
                return licenseIdFieldValue;
            }
            set {
                licenseIdFieldValue = value;
                licenseIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads licenseIdFieldSpecified; assignments are ignored in the same way.
        /// </summary>
        public bool islicenseIdSet {
            get {
                return licenseIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef	c = new XmlManagedMsg.Cdef( "LicenseValidInfo", "AppDataContract", 504308649);
            return c;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9780466 ends in 6 and 14713148 ends in 8. The value is boxed into fieldValue even
            // when unset (false or 0), and the return value carries the specified flag.
            int tag = fieldId % 10;
            switch ( tag) {
                case 6:
                    if (fieldId == 9780466) {
                        fieldValue = 	this.isValid;
                         return isValidFieldSpecified;
                    }
                    return false;                    
                case 8:
                    if (fieldId == 14713148) {
                        fieldValue = 	this.licenseId;
                         return licenseIdFieldSpecified;
                    }
                    return false;                    
                default:
                	return false;
            }
        }
        
        public override void setFieldValue( int fieldId, object fieldValue) {
            int tag = fieldId % 10;
            switch ( tag) {
                case 6:
                    if (fieldId == 9780466) {
                        // Unboxing needs exactly a boxed bool: null throws NullReferenceException,
                        // and any other boxed type throws InvalidCastException.
                        this.isValid = 			(bool) fieldValue;
                        return;
                    }
                    break;                    
                case 8:
                    if (fieldId == 14713148) {
                        // Needs exactly a boxed ulong; a boxed int or long holding the same number
                        // throws InvalidCastException instead of converting.
                        this.licenseId = 			(ulong) fieldValue;
                        return;
                    }
                    break;                    
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Both fields are primitives, so every ID yields null.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            int tag = fieldId % 10;
            switch ( tag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; for example "LicenseId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
                case "isValid":
                    return 9780466;
                case "licenseId":
                    return 14713148;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            int tag = fieldId % 10;
            switch ( tag) {
                case 6:
                    if (fieldId == 9780466) {
                        // BoolType and ULongType describe the two primitive fields, and both pass
                        // false for both flags.
                        XmlManagedMsg.Fdef	fdef = new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.BoolType, 9780466, false, false);
                        return fdef;
                    }
                    return null;                    
                case 8:
                    if (fieldId == 14713148) {
                        XmlManagedMsg.Fdef	fdef = new XmlManagedMsg.Fdef("licenseId", XmlManagedMsg.PrimitiveType.ULongType, 14713148, false, false);
                        return fdef;
                    }
                    return null;                    
                default:
                	return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef	fdef1;
            // Built fresh on each call, in declaration order: isValid, then licenseId.
            fdef1 = new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.BoolType, 9780466, false, false);
            fdefList.Add(fdef1);
            XmlManagedMsg.Fdef	fdef2;
            fdef2 = new XmlManagedMsg.Fdef("licenseId", XmlManagedMsg.PrimitiveType.ULongType, 14713148, false, false);
            fdefList.Add(fdef2);
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch ( tag) {
                case 6:
                    if (fieldId == 9780466) {
                        // Attribute-form fields answer XmlAttributeAttr rather than
                        // XmlElementAttr, so a request for XmlElementAttr here returns null.
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
            				return null;
        				}
                    }
                    return null;                    
                case 8:
                    if (fieldId == 14713148) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
            				return null;
        				}
                    }
                    return null;                    
                default:
                	return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // Mirrors the class declaration: root App_LicenseValidInfo, empty namespace,
                    // not nullable.
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_LicenseValidInfo");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
            		return null;
            }
        }
        
        /// XmlManagedMsgGen:begin-user-code
        /// Do not modify anything below this line
        /// XmlManagedMsgGen:end-user-code
    }
}
