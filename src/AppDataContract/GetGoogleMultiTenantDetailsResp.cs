/*
 * Carries the reply to GetGoogleMultiTenantDetailsReq. It holds up to three
 * GoogleMultiTenantDetails objects (AppURLDetails, ServiceAccountDetails and OAuthClientDetails)
 * as unqualified XML child elements, plus errorMessage and errorCode as XML attributes. Each
 * setter raises a public Specified flag, and the CSMessageBase overrides expose every field by
 * numeric id in the same way as the request class. Nested details objects are reported as
 * composite (COMPT) fields. When a details property is null, getFieldValue hands out a new, empty
 * GoogleMultiTenantDetails instead of null. The attribute lookups return element attributes for
 * the nested objects and attribute-style ones for the two error fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetGoogleMultiTenantDetailsResp : CSMessageBase{
        /// <summary>
        /// Presence flags that start false and turn true on any assignment through the matching
        /// property, including an assignment of null. They are not data members.
        /// </summary>
        public bool AppURLDetailsFieldSpecified = false;
        public bool ServiceAccountDetailsFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool OAuthClientDetailsFieldSpecified = false;
        
        private GoogleMultiTenantDetails AppURLDetailsField;
        
        private GoogleMultiTenantDetails ServiceAccountDetailsField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private GoogleMultiTenantDetails OAuthClientDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GoogleMultiTenantDetails AppURLDetails {
            get {
                return this.AppURLDetailsField;
            }
            set {
                this.AppURLDetailsField = value;
                AppURLDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the presence flag only; the empty setter makes assignment a no-op.
        /// </summary>
        public bool isAppURLDetailsSet {
            get {
                return this.AppURLDetailsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GoogleMultiTenantDetails ServiceAccountDetails {
            get {
                return this.ServiceAccountDetailsField;
            }
            set {
                this.ServiceAccountDetailsField = value;
                ServiceAccountDetailsFieldSpecified = true;
            }
        }
        public bool isServiceAccountDetailsSet {
            get {
                return this.ServiceAccountDetailsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // A null message still raises the flag, so iserrorMessageSet can be true while
            // errorMessage is null.
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GoogleMultiTenantDetails OAuthClientDetails {
            get {
                return this.OAuthClientDetailsField;
            }
            set {
                this.OAuthClientDetailsField = value;
                OAuthClientDetailsFieldSpecified = true;
            }
        }
        public bool isOAuthClientDetailsSet {
            get {
                return this.OAuthClientDetailsFieldSpecified;
            }
            set {
                
            }
        }
        
        
        #region MCRTFuncs

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGoogleMultiTenantDetailsResp", "AppDataContract", 503336414);
        }

        /// <summary>
        /// Ids are grouped by last digit: 2041162 ends in 2, 10268693 in 3, 4468404 and 14390944 in
        /// 4, and 12053727 in 7. The inner switch then picks the exact field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 2041162:
                    // A null details object is never handed out. The caller receives a fresh empty
                    // GoogleMultiTenantDetails with every flag false, and the result is false even
                    // if the flag is true. For example, after ServiceAccountDetails = null the
                    // flag is true, but this branch still returns false.
                    if (ServiceAccountDetails == null){
                        fieldValue = new GoogleMultiTenantDetails();
                        return false;
                    } else {
                        fieldValue = ServiceAccountDetails;
                        return ServiceAccountDetailsFieldSpecified;
                    }
                }
                break;                
            case 3:
                switch(fieldId) {
                case 10268693:
                    // The int is boxed into fieldValue, and the result follows the flag, so an
                    // unset code reads as 0 with false.
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;                
                
            case 4:
                switch(fieldId) {
                case 4468404:
                    if (AppURLDetails == null){
                        fieldValue = new GoogleMultiTenantDetails();
                        return false;
                    } else {
                        fieldValue = AppURLDetails;
                        return AppURLDetailsFieldSpecified;
                    }
                case 14390944:
                    if (OAuthClientDetails == null){
                        fieldValue = new GoogleMultiTenantDetails();
                        return false;
                    } else {
                        fieldValue = OAuthClientDetails;
                        return OAuthClientDetailsFieldSpecified;
                    }
                }
                break;                
                
            case 7:
                switch(fieldId) {
                case 12053727:
                    // Unlike the details fields, a null string is passed back as null, and the
                    // result is just the flag.
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                break;

            }
            // Ids that match no case leave fieldValue untouched and report false.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 2041162:
                    // A cast from null to a class succeeds, so passing null stores null and still
                    // marks the field as specified. An object of another type throws
                    // InvalidCastException.
                    ServiceAccountDetails = (GoogleMultiTenantDetails) fieldValue;
                    break;
                }
                break;                
                
            case 3:
                switch(fieldId) {
                case 10268693:
                    // The (int) cast is an unboxing conversion, so fieldValue must be a boxed
                    // Int32. A boxed long throws InvalidCastException even though getFieldDef
                    // describes the field as INT64T.
                    errorCode = (int) fieldValue;
                    break;
                }
                break;                
                
            case 4:
                switch(fieldId) {
                case 4468404:
                    AppURLDetails = (GoogleMultiTenantDetails) fieldValue;
                    break;
                case 14390944:
                    OAuthClientDetails = (GoogleMultiTenantDetails) fieldValue;
                    break;
                }
                break;                
                
            case 7:
                switch(fieldId) {
                case 12053727:
                    errorMessage = (System.String) fieldValue;
                    break;
                }
                break;

            }
        }
        /// <summary>
        /// The nested details fields are single objects, not collections, and no id produces an
        /// element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; anything else
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "AppURLDetails":
                return 4468404;
            case "ServiceAccountDetails":
                return 2041162;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "OAuthClientDetails":
                return 14390944;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 2041162:
                    // The nested details objects are described as COMPT; every field in this class
                    // carries the flag pair false, false.
                    return new XmlManagedMsg.Fdef("ServiceAccountDetails", XmlManagedMsg.PrimitiveType.COMPT, 2041162, false, false);
                }
                break;                
            case 3:
                switch(fieldId) {
                case 10268693:
                    // The descriptor type is INT64T while the property itself is a 32-bit int.
                    // Callers writing through setFieldValue still have to pass an Int32.
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT64T, 10268693, false, false);
                }
                break;                
            case 4:
                switch(fieldId) {
                case 4468404:
                    return new XmlManagedMsg.Fdef("AppURLDetails", XmlManagedMsg.PrimitiveType.COMPT, 4468404, false, false);
                case 14390944:
                    return new XmlManagedMsg.Fdef("OAuthClientDetails", XmlManagedMsg.PrimitiveType.COMPT, 14390944, false, false);
                }
                break;                
            case 7:
                switch(fieldId) {
                case 12053727:
                    // errorMessage is described with the BUF type rather than STRINGT, though the
                    // property is a plain string.
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.BUF, 12053727, false, false);
                }
                break;

            }
            return null;
        }




        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            // The list puts the two error fields first and then the three details objects. This
            // order differs from the field declaration order, and callers that walk the list see
            // it in this order.
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.BUF, 12053727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT64T, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("AppURLDetails", XmlManagedMsg.PrimitiveType.COMPT, 4468404, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ServiceAccountDetails", XmlManagedMsg.PrimitiveType.COMPT, 2041162, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("OAuthClientDetails", XmlManagedMsg.PrimitiveType.COMPT, 14390944, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 2041162:
                    switch(attributeName) {
                    // Composite fields answer AE_SYSON_ELEM with an XmlElementAttribute whose Form
                    // is Unqualified, matching the property declaration. Asking these ids for
                    // AE_SYSON_ATTR returns null.
                    case XmlManagedMsg.AttributeEnum.AE_SYSON_ELEM:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute2041162 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute2041162.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute2041162;
                    case XmlManagedMsg.AttributeEnum.AE_IMWSELEMENT:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch(fieldId) {
                case 10268693:
                    switch(attributeName) {
                    // The scalar error fields answer AE_SYSON_ATTR with an XmlAttributeAttribute
                    // instead. Asking them for AE_SYSON_ELEM returns null.
                    case XmlManagedMsg.AttributeEnum.AE_SYSON_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AE_IMWSELEMENT:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch(fieldId) {
                case 4468404:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.AE_SYSON_ELEM:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute4468404 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute4468404.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute4468404;
                    case XmlManagedMsg.AttributeEnum.AE_IMWSELEMENT:
                        return new IMWSDataMember();
                    }
                    break;
                case 14390944:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.AE_SYSON_ELEM:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute14390944 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute14390944.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute14390944;
                    case XmlManagedMsg.AttributeEnum.AE_IMWSELEMENT:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 12053727:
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
        /// Each call builds a new attribute object, matching the class-level declarations, and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.AE_IMWSCONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AE_SERIA:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AE_SYSON:
                // The name and settings here must stay the same as the XmlRoot declaration on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsResp") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }

        #endregion

    }
}
