/*
 * Describes one credential entry: credentialType, credentialId, description, sourceName and
 * credentialName, all carried as XML attributes and data members. GetGoogleMultiTenantDetailsResp
 * holds three of these. When one of its slots is null it hands out a new empty instance of this
 * class, with every flag false. As in the message classes, each setter raises a public Specified
 * flag, and the CSMessageBase overrides map numeric field ids to the properties for generic
 * reading, writing and description. Only credentialType is an enum; the rest are an int and three
 * strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace AppDataContract
{   
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleMultiTenantDetails", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GoogleMultiTenantDetails : CSMessageBase{
        /// <summary>
        /// Presence flags, false until the matching property setter runs. Any assignment sets them
        /// to true, including null or an empty string.
        /// </summary>
        public bool credentialTypeFieldSpecified = false;
        public bool credentialIdFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool sourceNameFieldSpecified = false;
        public bool credentialNameFieldSpecified = false;
        
        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, which getFieldValue returns
        /// together with false.
        /// </summary>
        private CredentialType credentialTypeField;
        
        private int credentialIdField;
        
        private string descriptionField;
        
        private string sourceNameField;
        
        private string credentialNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            // Assignment is the only path in the class that raises the flag; setFieldValue also
            // goes through this setter.
            set {
                this.credentialTypeField = value;
                credentialTypeFieldSpecified = true;
            }
        }
        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                credentialIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; assigning to this property has no effect because its setter is empty.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                sourceNameFieldSpecified = true;
            }
        }
        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string credentialName {
            get {
                return this.credentialNameField;
            }
            set {
                this.credentialNameField = value;
                credentialNameFieldSpecified = true;
            }
        }
        public bool iscredentialNameSet {
            get {
                return this.credentialNameFieldSpecified;
            }
            set {
                
            }
        }
        
        
        #region MCRTFuncs

        /// <summary>
        /// Gives the runtime this class's name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleMultiTenantDetails", "AppDataContract", 504713144);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The first switch narrows by last digit and the second matches the full id. For
            // example, 124977 % 10 = 7 selects credentialType, while 15415250 and 16700290 both
            // end in 0 and are told apart by the inner switch.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 15415250:
                    fieldValue = credentialId;
                    return credentialIdFieldSpecified;
                case 16700290:
                    // String fields are returned as stored, so a null name comes back as null with
                    // whatever flag is set.
                    fieldValue = credentialName;
                    return credentialNameFieldSpecified;
                }
                break;                
            case 6:
                switch(fieldId) {
                case 3507196:
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                break;                
            case 7:
                switch(fieldId) {
                case 124977:
                    fieldValue = credentialType;
                    return credentialTypeFieldSpecified;
                }
                break;                
            case 8:
                switch(fieldId) {
                case 12439878:
                    fieldValue = sourceName;
                    return sourceNameFieldSpecified;
                }
                break;

            }
            // Unknown ids leave fieldValue unchanged and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 15415250:
                    // Unboxing requires a boxed Int32 here; any other boxed numeric type throws
                    // InvalidCastException, even though the descriptor reads INT64T.
                    credentialId = (int) fieldValue;
                    break;
                case 16700290:
                    credentialName = (System.String) fieldValue;
                    break;
                }
                break;                
                
            case 6:
                switch(fieldId) {
                case 3507196:
                    description = (System.String) fieldValue;
                    break;
                }
                break;                
                
            case 7:
                switch(fieldId) {
                case 124977:
                    // The enum is unboxed directly from fieldValue. Null throws, while a boxed
                    // CredentialType or a value unboxing accepts for it succeeds.
                    credentialType = (CredentialType) fieldValue;
                    break;
                }
                break;                
                
            case 8:
                switch(fieldId) {
                case 12439878:
                    sourceName = (System.String) fieldValue;
                    break;
                }
                break;

            }
        }
        /// <summary>
        /// None of these fields produce element instances, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on property names, returning 0 when nothing matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "credentialType":
                return 124977;
            case "credentialId":
                return 15415250;
            case "description":
                return 3507196;
            case "sourceName":
                return 12439878;
            case "credentialName":
                return 16700290;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 15415250:
                    return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT64T, 15415250, false, false);
                case 16700290:
                    return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.STRINGT, 16700290, false, false);
                }
                break;                
            case 6:
                switch(fieldId) {
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRINGT, 3507196, false, false);
                }
                break;                
            case 7:
                switch(fieldId) {
                case 124977:
                    // credentialType is the only ENUMT field in this class and the only one whose
                    // last descriptor flag is true, the same pattern as the enum fields in the
                    // request class.
                    return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUMT, 124977, false, true);
                }
                break;                
            case 8:
                switch(fieldId) {
                case 12439878:
                    return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRINGT, 12439878, false, false);
                }
                break;

            }
            return null;
        }




        /// <summary>
        /// Returns a new list in field declaration order, with descriptors identical to those from
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUMT, 124977, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT64T, 15415250, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRINGT, 3507196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRINGT, 12439878, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.STRINGT, 16700290, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 15415250:
                    switch(attributeName) {
                    // Every field here is an XML attribute, so each id answers only AE_SYSON_ATTR
                    // and AE_IMWSELEMENT and returns null for other kinds.
                    case XmlManagedMsg.AttributeEnum.AE_SYSON_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AE_IMWSELEMENT:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16700290:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.AE_SYSON_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AE_IMWSELEMENT:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 3507196:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.AE_SYSON_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AE_IMWSELEMENT:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 124977:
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
                case 12439878:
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
        /// Rebuilds the class-level attributes on each call and returns null for any kind it does
        /// not list.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.AE_IMWSCONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AE_SERIA:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AE_SYSON:
                // The root name must stay in step with the XmlRoot declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_GoogleMultiTenantDetails") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }

        #endregion

    }
}
