/*
 * Carries a reply made of a nested GenericResp and a permission flag in a message for the
 * XmlManagedMsg layer, exposed both as properties and through numeric field ids. Property setters
 * mark a Specified flag, and getFieldValue returns that flag with the value, so an explicit false
 * permission differs from an absent one. Every id-based method keys on the same two ids, 4078601
 * and 3496912, so these methods must stay in step with one another when a field changes.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AllowClientRequestResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_AllowClientRequestResp : CSMessageBase {
        private GenericResp respField;
        /// <summary>
        /// hasPermission defaults to false, the same value a denied answer would carry; only
        /// hasPermissionFieldSpecified tells the two apart.
        /// </summary>
        private bool hasPermissionField;
        public bool respFieldSpecified = false;
        public bool hasPermissionFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                    return this.respField;
            }
            // Assigning null still marks resp as specified.
            set {
                this.respField = value;
                this.respFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// The setter accepts and drops any value; the flag changes only through the resp setter or
        /// by writing the public field.
        /// </summary>
        public bool isrespSet {
            get {
                    return this.respFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasPermission {
            get {
                    return this.hasPermissionField;
            }
            set {
                this.hasPermissionField = value;
                this.hasPermissionFieldSpecified = true;
                
            }
        }

        public bool ishasPermissionSet {
            get {
                    return this.hasPermissionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and fixed number on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_AllowClientRequestResp", "AppDataContract", 504892325);   
        }




        /// <summary>
        /// Unknown ids return false and leave fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {   
            // 4078601 % 10 is 1 and 3496912 % 10 is 2, so each id has its own case, and the exact
            // comparison rejects other ids that share the digit.
            switch(fieldId%10) {  
            case 1:
                if (fieldId == 4078601) { 
                    // The boxed bool is returned even when unset, so a false value with a false
                    // return means never set, not denied.
                    fieldValue = ((bool)this.hasPermission);
                    return this.hasPermissionFieldSpecified;
                } else {
                    return false;
                }
            case 2:
                if (fieldId == 3496912) { 
                    // Substitutes a new empty GenericResp for null and reports false, whatever the
                    // flag says.
                    if (this.resp == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = ((GenericResp)this.resp);
                    return this.respFieldSpecified;
                } else {
                    return false;
                }
            default:
                return false;

            }
        }

        /// <summary>
        /// Assigns through the properties so the flags are set; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {   
            switch(fieldId%10) {                  
            case 1:
                if (fieldId == 4078601) {   
                    // Unboxing throws on null or on a value that is not a bool.
                    this.hasPermission = ((bool)fieldValue);
                }
                break;       
            case 2:
                if (fieldId == 3496912) {   
                    this.resp = ((GenericResp)fieldValue);
                }
                break;       
            }    
        }

        /// <summary>
        /// Always returns null; neither field has per-element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }    
        }

        /// <summary>
        /// Case-sensitive; any other name, or null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resp":
                    return 3496912;
                case "hasPermission":
                    return 4078601;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes hasPermission as c_bool and resp as c_class; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 4078601) { 
                    return new XmlManagedMsg.Fdef("hasPermission", XmlManagedMsg.PrimitiveType.c_bool, 4078601, false, false);
                } else {
                    return null;
                }

            case 2:
                if (fieldId == 3496912) { 
                    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.c_class, 3496912, false, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call, ordered by the ids' last digit: hasPermission (1)
        /// before resp (2), the reverse of declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hasPermission", XmlManagedMsg.PrimitiveType.c_bool, 4078601, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.c_class, 3496912, false, false));

            return fields;
        }

        /// <summary>
        /// Recreates the property attributes: XmlAttribute for hasPermission, an unqualified
        /// XmlElement for resp, and IMWSDataMember for both; every other combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 4078601) {
                    switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;               
                    }
                } else {
                    return null;
                }
            case 2:
                if (fieldId == 3496912) {
                    switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;               
                    }
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Matches the class attributes, returning a new XmlRoot with the same root name,
        /// Serializable, or IMWSDataContract, and null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AllowClientRequestResp") {Namespace = "", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    return null;    
            }
        }

    }
}
