/*
 * Holds a request with three optional GoogleWorkspaceOperationType values (AppURLType,
 * OAuthClientType and ServiceAccountType), declared as XML attributes and data members. Each
 * property setter stores the value and raises a matching public Specified flag, so whether a value
 * was given is tracked apart from the enum value itself; nothing in the class resets a flag to
 * false. The CSMessageBase overrides let generic message code work by numeric field id.
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and the attribute methods rebuild
 * the declared attributes on demand.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetGoogleMultiTenantDetailsReq : CSMessageBase{
        /// <summary>
        /// Presence flags, one per value property, start false and become true on any assignment
        /// through the matching property setter. They are not data members, so DataContract
        /// serialization does not carry them.
        /// </summary>
        public bool AppURLTypeFieldSpecified = false;
        public bool OAuthClientTypeFieldSpecified = false;
        public bool ServiceAccountTypeFieldSpecified = false;
        
        private GoogleWorkspaceOperationType AppURLTypeField;
        
        private GoogleWorkspaceOperationType OAuthClientTypeField;
        
        private GoogleWorkspaceOperationType ServiceAccountTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public GoogleWorkspaceOperationType AppURLType {
            get {
                return this.AppURLTypeField;
            }
            // Any assignment marks the field as specified, including the enum's default value, so
            // a default value that was set explicitly can be told apart from one that was never
            // set.
            set {
                this.AppURLTypeField = value;
                AppURLTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag; the setter body is empty, so assigning to this property
        /// changes nothing and the flag can only move through AppURLType's setter or a direct write
        /// to the public field.
        /// </summary>
        public bool isAppURLTypeSet {
            get {
                return this.AppURLTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public GoogleWorkspaceOperationType OAuthClientType {
            get {
                return this.OAuthClientTypeField;
            }
            set {
                this.OAuthClientTypeField = value;
                OAuthClientTypeFieldSpecified = true;
            }
        }
        public bool isOAuthClientTypeSet {
            get {
                return this.OAuthClientTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public GoogleWorkspaceOperationType ServiceAccountType {
            get {
                return this.ServiceAccountTypeField;
            }
            set {
                this.ServiceAccountTypeField = value;
                ServiceAccountTypeFieldSpecified = true;
            }
        }
        public bool isServiceAccountTypeSet {
            get {
                return this.ServiceAccountTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        
        #region MCRTFuncs

        /// <summary>
        /// Describes the class to the message runtime by name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGoogleMultiTenantDetailsReq", "AppDataContract", 506023120);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by their last decimal digit and then matched exactly. For example,
            // 14120860 % 10 is 0 and so is 2914610, so both sit under case 0, while 13629448 % 10
            // is 8. The return value is the field's presence flag, so an unset field still hands
            // back its default enum value but returns false.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 14120860:
                    fieldValue = OAuthClientType;
                    return OAuthClientTypeFieldSpecified;
                case 2914610:
                    fieldValue = ServiceAccountType;
                    return ServiceAccountTypeFieldSpecified;
                }
                break;                
            case 8:
                switch(fieldId) {
                case 13629448:
                    fieldValue = AppURLType;
                    return AppURLTypeFieldSpecified;
                }
                break;

            }
            // An unknown id leaves fieldValue as the caller passed it and returns false.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 14120860:
                    // The value is unboxed straight to the enum, so it must be a boxed
                    // GoogleWorkspaceOperationType or a value unboxing accepts for it. Going
                    // through the property setter also sets the presence flag. An unknown id is
                    // ignored silently.
                    OAuthClientType = (GoogleWorkspaceOperationType) fieldValue;
                    break;
                case 2914610:
                    ServiceAccountType = (GoogleWorkspaceOperationType) fieldValue;
                    break;
                }
                break;                
                
            case 8:
                switch(fieldId) {
                case 13629448:
                    AppURLType = (GoogleWorkspaceOperationType) fieldValue;
                    break;
                }
                break;

            }
        }
        /// <summary>
        /// No field here has element instances to create, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is an exact, case-sensitive comparison on the property name. An unknown name
        /// returns 0, which is not the id of any field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "AppURLType":
                return 13629448;
            case "OAuthClientType":
                return 14120860;
            case "ServiceAccountType":
                return 2914610;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 14120860:
                    // Every field in this class is described as ENUMT, with the same id that
                    // getNameToFieldId returns and the flag pair false, true.
                    return new XmlManagedMsg.Fdef("OAuthClientType", XmlManagedMsg.PrimitiveType.ENUMT, 14120860, false, true);
                case 2914610:
                    return new XmlManagedMsg.Fdef("ServiceAccountType", XmlManagedMsg.PrimitiveType.ENUMT, 2914610, false, true);
                }
                break;                
            case 8:
                switch(fieldId) {
                case 13629448:
                    return new XmlManagedMsg.Fdef("AppURLType", XmlManagedMsg.PrimitiveType.ENUMT, 13629448, false, true);
                }
                break;

            }
            return null;
        }




        /// <summary>
        /// Builds a new list on every call, in property declaration order, with the same
        /// descriptors that getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("AppURLType", XmlManagedMsg.PrimitiveType.ENUMT, 13629448, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("OAuthClientType", XmlManagedMsg.PrimitiveType.ENUMT, 14120860, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("ServiceAccountType", XmlManagedMsg.PrimitiveType.ENUMT, 2914610, false, true));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 14120860:
                    switch(attributeName) {
                    // All three fields are XML attributes, so only AE_SYSON_ATTR and
                    // AE_IMWSELEMENT yield an attribute object. Any other attribute kind, or an
                    // unknown id, falls through to null.
                    case XmlManagedMsg.AttributeEnum.AE_SYSON_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AE_IMWSELEMENT:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2914610:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.AE_SYSON_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AE_IMWSELEMENT:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 13629448:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.AE_SYSON_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AE_IMWSELEMENT:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute matching the declarations on the class, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.AE_IMWSCONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AE_SERIA:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AE_SYSON:
                // The root element name and settings repeat those in the class's XmlRoot
                // declaration, so the two must be changed together.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsReq") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }

        #endregion

    }
}
