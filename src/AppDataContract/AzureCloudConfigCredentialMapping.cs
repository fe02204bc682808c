/*
 * Holds one credential mapping record as a CSMessageBase message: a credential type plus resource
 * id, secret name, password and key vault id strings, each exposed as an XML attribute and a data
 * member. Each property setter stores its value and raises a matching Specified flag, and the
 * is...Set properties read those flags back. The generated region offers access by numeric field
 * id instead of by property. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields and the attribute methods
 * describe the fields and the class. Ids, names and kinds must agree across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigCredentialMapping", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureCloudConfigCredentialMapping : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even when the value assigned is null or the type default. Nothing in the class sets a
        /// flag back to false. getFieldValue returns these flags, so they decide whether a read by
        /// id reports a field as present.
        /// </summary>
        public bool credentialTypeFieldSpecified = false;
        public bool resourceIdFieldSpecified = false;
        public bool secretNameFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool keyVaultIdFieldSpecified = false;

        /// <summary>
        /// A fresh instance holds the enum's default here, so credentialType alone cannot tell
        /// "never set" from "set to that value". iscredentialTypeSet tells them apart.
        /// </summary>
        private AzureCloudConfigCredentialType credentialTypeField;
        
        private string resourceIdField;
        
        private string secretNameField;
        
        private string passwordField;
        
        private string keyVaultIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AzureCloudConfigCredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                this.credentialTypeField = value;
                credentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of credentialTypeFieldSpecified. The setter is empty, so
        /// assigning to this property changes nothing, and only setting credentialType raises the
        /// flag. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                this.resourceIdField = value;
                resourceIdFieldSpecified = true;
            }
        }
        
        public bool isresourceIdSet
        {
            get
            {
                return this.resourceIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string secretName
        {
            get
            {
                return this.secretNameField;
            }
            set
            {
                this.secretNameField = value;
                secretNameFieldSpecified = true;
            }
        }
        
        public bool issecretNameSet
        {
            get
            {
                return this.secretNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string keyVaultId
        {
            get
            {
                return this.keyVaultIdField;
            }
            set
            {
                this.keyVaultIdField = value;
                keyVaultIdFieldSpecified = true;
            }
        }
        
        public bool iskeyVaultIdSet
        {
            get
            {
                return this.keyVaultIdFieldSpecified;
            }
            set
            {
            }
        }
#region generatedCode

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef ("AzureCloudConfigCredentialMapping", "AppDataContract", 513448303);
        }

        /// <summary>
        /// Finds a field by id in two steps: first by the id's last decimal digit, then by
        /// comparing the full id. Both 7955803 % 10 and 9026203 % 10 are 3, so secretName and
        /// password share case 3 and the inner comparison tells them apart. For a known id, the
        /// property value is always written to fieldValue, and the return value is the field's
        /// Specified flag. An unset secretName therefore gives null with false. An unknown id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId ==  7955803) {
                        fieldValue = this.secretName;
                        return this.secretNameFieldSpecified;
                    } else if (fieldId ==  9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    } else return false;

                case 5:
                    if (fieldId ==  13304265) {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    } else return false;

                case 7:
                    if (fieldId ==  124977) {
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    } else return false;

                case 8:
                    if (fieldId ==  10606478) {
                        fieldValue = this.keyVaultId;
                        return this.keyVaultIdFieldSpecified;
                    } else return false;

            }
            return false;
        }

        /// <summary>
        /// Writes through the public setters, not the backing fields, so each successful write also
        /// raises the matching Specified flag. A string field accepts null, but an object of
        /// another type throws InvalidCastException. An id that matches no field is silently
        /// ignored and nothing changes.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId ==  7955803) {
                        this.secretName = (string) fieldValue;
                    } else if (fieldId ==  9026203) {
                        this.password = (string) fieldValue;
                    }
                break;

                case 5:
                    if (fieldId ==  13304265) {
                        this.resourceId = (string) fieldValue;
                    }
                break;

                case 7:
                    if (fieldId ==  124977) {
                        // Unboxing a null fieldValue throws NullReferenceException, and a value of
                        // an unrelated type throws InvalidCastException. Either way the field and
                        // its flag stay as they were.
                        this.credentialType = (AppDataContract.AzureCloudConfigCredentialType) fieldValue;
                    }
                break;

                case 8:
                    if (fieldId ==  10606478) {
                        this.keyVaultId = (string) fieldValue;
                    }
                break;

            }
        }

        /// <summary>
        /// The switch has no cases, so the result is null for every id. All five fields are scalar
        /// attributes.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
		 	switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Password" or any unknown name returns 0. No
        /// id-based method here accepts 0. A null name also returns 0 rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "credentialType": return  124977;
                case "resourceId": return  13304265;
                case "secretName": return  7955803;
                case "password": return  9026203;
                case "keyVaultId": return  10606478;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. It returns a new descriptor with the
        /// field's name, primitive kind and id, or null for an unknown id. credentialType is the
        /// only field built as ofEnum, and the only one with true as its last argument. Each
        /// descriptor here must match the one built for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId ==  7955803) {
                        return  new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.ofString, 7955803, false, false);
                    } else if (fieldId ==  9026203) {
                        return  new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ofString, 9026203, false, false);
                    } else return null;

                case 5:
                    if (fieldId ==  13304265) {
                        return  new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.ofString, 13304265, false, false);
                    } else return null;

                case 7:
                    if (fieldId ==  124977) {
                        return  new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ofEnum, 124977, false, true);
                    } else return null;

                case 8:
                    if (fieldId ==  10606478) {
                        return  new XmlManagedMsg.Fdef("keyVaultId", XmlManagedMsg.PrimitiveType.ofString, 10606478, false, false);
                    } else return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order on each call, so a caller can change the list
        /// without affecting later calls. Adding a field means updating this method, getFieldDef,
        /// getNameToFieldId, both value methods and getFieldAttribute, each under the case for the
        /// new id's last digit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ofEnum, 124977, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.ofString, 13304265, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.ofString, 7955803, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ofString, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("keyVaultId", XmlManagedMsg.PrimitiveType.ofString, 10606478, false, false));
            return allFields;
        }

        /// <summary>
        /// Reports the attributes each property carries. XmlAttributeAttr and DataMemberAttr give
        /// new attribute objects, and any other kind gives null. A known id returns from its inner
        /// switch. An unknown id either breaks out of its digit case or matches no case, and in
        /// both cases reaches the final null.
        /// </summary>
        public override   System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId ==  7955803) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:  
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:  
                                return new XmlManagedMsg.DORMENODataMember() ;
                            default:
                                return null;
                        }
                    } else if (fieldId ==  9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:  
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:  
                                return new XmlManagedMsg.DORMENODataMember() ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId ==  13304265) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:  
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:  
                                return new XmlManagedMsg.DORMENODataMember() ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId ==  124977) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:  
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:  
                                return new XmlManagedMsg.DORMENODataMember() ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId ==  10606478) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:  
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:  
                                return new XmlManagedMsg.DORMENODataMember() ;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;

        }

        /// <summary>
        /// The XmlRoot result repeats the root name, empty namespace and IsNullable=false declared
        /// on the class. Changing one without the other makes the two views disagree. Kinds not
        /// listed return null.
        /// </summary>
        public override   System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.MiraToAttr: 
					return new XmlManagedMsg.MiraTo() ;
				case XmlManagedMsg.AttributeEnum.SerializableAttrType: 
					return new System.SerializableAttribute() ;
				case XmlManagedMsg.AttributeEnum.XmlRootAttrType: 
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigCredentialMapping"){Namespace="", IsNullable=false } ; 
			    default:
				    return null;
            }

        }

        #endregion generatedCode

        /// <summary>
        /// Leaves every field unset: strings are null, credentialType holds its default, and all
        /// Specified flags are false.
        /// </summary>
        public AzureCloudConfigCredentialMapping()
        {
        }
    }
}
