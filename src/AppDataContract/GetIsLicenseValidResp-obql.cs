/*
 * Carries the answer to the license-validity request: a list of LicenseValidInfo entries plus an
 * optional GenericResp error, serialized under App_GetIsLicenseValidResp. Each field pairs a
 * backing store with a public specified flag that its property setter raises, and the flag is read
 * back through an is…Set property. Generic code reaches a field by numeric ID: getNameToFieldId
 * maps the element name to the ID. The ID's last digit then picks a switch case, and the full ID
 * confirms the match in the get, set, definition and attribute methods. getElementInstance returns
 * a new LicenseValidInfo for the list field's ID and null for every other ID.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIsLicenseValidResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetIsLicenseValidResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<LicenseValidInfo> licenseValidityFieldValue;
        /// <summary>
        /// Raised by the licenseValidity setter, including when null is assigned.
        /// </summary>
        public bool licenseValidityFieldSpecified = false;
         
        /// <summary>
        /// Null until assigned; a response built without touching it leaves errorFieldSpecified
        /// false.
        /// </summary>
        private GenericResp errorFieldValue;
        /// <summary>
        /// Raised only through the error setter; nothing in this class lowers it.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlElementAttribute("licenseValidity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LicenseValidInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LicenseValidInfo> licenseValidity {
            get {
                return this.licenseValidityFieldValue;
            }
            set {
                this.licenseValidityFieldValue = value;
                licenseValidityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter ignores any value assigned.
        /// </summary>
        public bool islicenseValiditySet {
            get {
                return licenseValidityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer writes the element under the property name,
        /// error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorFieldValue;
            }
            set {
                this.errorFieldValue = value;
                errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like islicenseValiditySet, assignments here have no effect on errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef	c = new XmlManagedMsg.Cdef( "GetIsLicenseValidResp", "AppDataContract", 511002059);
            return c;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11554451 % 10 = 1 selects licenseValidity and 12898824 % 10 = 4 selects error; the
            // full-ID comparisons reject other IDs that share those last digits.
            int tag = fieldId % 10;
            switch ( tag) {
                case 1:
                    if (fieldId == 11554451) {
                    	// When the list is null, the caller gets a new empty list and false,
                    	// whatever the flag says.
                    	if (licenseValidity == null) {
                    		fieldValue = new System.Collections.Generic.List<LicenseValidInfo>();
                    		return false;
            			}
                        fieldValue = 	this.licenseValidity;
                         return licenseValidityFieldSpecified;
                    }
                    return false;                    
                case 4:
                    if (fieldId == 12898824) {
                    	// A null error likewise yields a new GenericResp and false, so for this ID
                    	// the caller never receives null.
                    	if (error == null) {
                    		fieldValue = new GenericResp();
                    		return false;
            			}
                        fieldValue = 	this.error;
                         return errorFieldSpecified;
                    }
                    return false;                    
                default:
                	return false;
            }
        }
        
        public override void setFieldValue( int fieldId, object fieldValue) {
            int tag = fieldId % 10;
            switch ( tag) {
                case 1:
                    if (fieldId == 11554451) {
                        // Both assignments go through the property setters, so a successful cast
                        // raises the matching flag. A value of the wrong type throws
                        // InvalidCastException, and an unmatched ID breaks out with the object
                        // unchanged.
                        this.licenseValidity = 			(System.Collections.Generic.List<LicenseValidInfo>) fieldValue;
                        return;
                    }
                    break;                    
                case 4:
                    if (fieldId == 12898824) {
                        this.error = 			(GenericResp) fieldValue;
                        return;
                    }
                    break;                    
                default:
                    return;
            }
        }
        
        public override object getElementInstance( int fieldId) {
            int tag = fieldId % 10;
            switch ( tag) {
                case 1:
                    // Only the list field has an element type, so only its ID produces a new
                    // LicenseValidInfo; error and unknown IDs get null.
                    if (fieldId == 11554451) {
                        return new AppDataContract.LicenseValidInfo();
                    }
                    return null;                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; any name other than the two field names returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
                case "licenseValidity":
                    return 11554451;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            int tag = fieldId % 10;
            switch ( tag) {
                case 1:
                    if (fieldId == 11554451) {
                        // Both fields are MessageType; the list field passes true as the first
                        // flag, and the single error field passes false.
                        XmlManagedMsg.Fdef	fdef = new XmlManagedMsg.Fdef("licenseValidity", XmlManagedMsg.PrimitiveType.MessageType, 11554451, true, false);
                        return fdef;
                    }
                    return null;                    
                case 4:
                    if (fieldId == 12898824) {
                        XmlManagedMsg.Fdef	fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false);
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
            // Same definitions as getFieldDef, listed in declaration order: licenseValidity, then
            // error.
            fdef1 = new XmlManagedMsg.Fdef("licenseValidity", XmlManagedMsg.PrimitiveType.MessageType, 11554451, true, false);
            fdefList.Add(fdef1);
            XmlManagedMsg.Fdef	fdef2;
            fdef2 = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false);
            fdefList.Add(fdef2);
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch ( tag) {
                case 1:
                    if (fieldId == 11554451) {
                        // For licenseValidity the element name, the list element type and the
                        // data-member marker are reported; other kinds give null.
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("licenseValidity");
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.LicenseValidInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
            				return null;
        				}
                    }
                    return null;                    
                case 4:
                    if (fieldId == 12898824) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // Created without a name, matching the property's declaration, so
                                // the serializer's default name, error, still applies.
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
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
                    // Only three attribute kinds are answered for this class; StoredProcedureAttr
                    // and the rest return null.
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetIsLicenseValidResp");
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
