/*
 * Carries a request for license validity as a list of unsigned 64-bit license IDs, serialized to
 * XML under the root element App_GetIsLicenseValidReq. Besides the plain property, it implements
 * the CSMessageBase hooks that let generic code reach the field by number. getNameToFieldId turns
 * the element name into an ID. That ID then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, each of which switches on the ID's last digit before comparing the full ID.
 * Assigning licenseIds raises licenseIdsFieldSpecified, which getFieldValue hands back to say
 * whether the field was set.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIsLicenseValidReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetIsLicenseValidReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for licenseIds; it stays null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<ulong> licenseIdsFieldValue;
        /// <summary>
        /// Raised by the licenseIds setter and lowered nowhere in this class; being public, outside
        /// code can also write it directly.
        /// </summary>
        public bool licenseIdsFieldSpecified = false;
         
        
        
        [System.Xml.Serialization.XmlElementAttribute("licenseIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> licenseIds {
            get {
                return this.licenseIdsFieldValue;
            }
            set {
                this.licenseIdsFieldValue = value;
                licenseIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads licenseIdsFieldSpecified; the setter body is empty, so assigning this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool islicenseIdsSet {
            get {
                return licenseIdsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and the
            // fixed number passed to Cdef.
            XmlManagedMsg.Cdef	c = new XmlManagedMsg.Cdef( "GetIsLicenseValidReq", "AppDataContract", 510600003);
            return c;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case: 3122871 % 10 = 1, so licenseIds sits under
            // case 1, and the full-ID check then rejects any other ID ending in 1.
            int tag = fieldId % 10;
            switch ( tag) {
                case 1:
                    if (fieldId == 3122871) {
                    	// A null list still gives the caller a non-null empty list, but the method
                    	// returns false, even if the setter ran with null and raised the flag.
                    	if (licenseIds == null) {
                    		fieldValue = new System.Collections.Generic.List<ulong>();
                    		return false;
            			}
                        // Hands out the stored list itself rather than a copy, so changes the
                        // caller makes show up in this message.
                        fieldValue = 	this.licenseIds;
                         return licenseIdsFieldSpecified;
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
                    if (fieldId == 3122871) {
                        // Goes through the property setter, so the flag is raised; null is stored
                        // as is, a value of another type throws InvalidCastException, and an
                        // unknown ID changes nothing.
                        this.licenseIds = 			(System.Collections.Generic.List<ulong>) fieldValue;
                        return;
                    }
                    break;                    
                default:
                    return;
            }
        }
        
        /// <summary>
        /// With only a default case, this returns null for every ID, licenseIds included.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            int tag = fieldId % 10;
            switch ( tag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ID checks above; the match is case-sensitive, and an unknown name yields
        /// 0, which falls to the default branch of every ID-driven method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
                case "licenseIds":
                    return 3122871;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            int tag = fieldId % 10;
            switch ( tag) {
                case 1:
                    if (fieldId == 3122871) {
                        // Describes licenseIds as ULongType. The first boolean passed to Fdef is
                        // true here and for the response's list field, and false for every
                        // single-valued field in these classes.
                        XmlManagedMsg.Fdef	fdef = new XmlManagedMsg.Fdef("licenseIds", XmlManagedMsg.PrimitiveType.ULongType, 3122871, true, false);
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
            // Must agree with getFieldDef in name, type, ID and flags; a fresh list is built on
            // each call.
            fdef1 = new XmlManagedMsg.Fdef("licenseIds", XmlManagedMsg.PrimitiveType.ULongType, 3122871, true, false);
            fdefList.Add(fdef1);
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch ( tag) {
                case 1:
                    if (fieldId == 3122871) {
                        // Rebuilds the property's declared attributes as new instances; the
                        // data-member slot answers with IMWSDataMember, and any other attribute
                        // kind gives null.
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("licenseIds");
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ulong");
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
                    // Mirrors the class-level XmlRoot declaration: the same element name, an empty
                    // namespace and not nullable.
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetIsLicenseValidReq");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttr:
                    // Unlike the other three message classes here, this one answers the
                    // StoredProcedureAttr query, naming LicLicenseValidity.
                    XmlManagedMsg.StoredProcedureAttribute storedProcedureAttribute = new XmlManagedMsg.StoredProcedureAttribute();
                    storedProcedureAttribute.name = "LicLicenseValidity";
                    return storedProcedureAttribute;
                default:
            		return null;
            }
        }
        
        /// XmlManagedMsgGen:begin-user-code
        /// Do not modify anything below this line
        /// XmlManagedMsgGen:end-user-code
    }
}
