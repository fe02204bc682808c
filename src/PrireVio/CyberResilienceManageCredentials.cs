/*
 * Models a credential-management request that holds two repeated child lists, credentials and
 * configProperties, one child object, refreshToken, and three scalars, startDiscoveryJob,
 * cloudConnector and authType. The scalars are written as XML attributes, and the lists and child
 * object as unqualified elements, all under a CVModels_CyberResilienceManageCredentials root and
 * also marked as data members. Each value pairs a backing field with a public Specified flag,
 * raised by its property setter, and a read-only isXSet view of that flag. The CSMessageBase
 * overrides let generic code reach all six values by integer id: names map to ids, values move
 * through the properties, and descriptors and attributes are rebuilt on each call.
 * getElementInstance supplies fresh items for the two lists.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
#pragma warning disable 1591

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceManageCredentials", Namespace="", IsNullable=false)]            
    
    [DataContractAttribute]
    public class CyberResilienceManageCredentials : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a new empty list rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CyberResilienceCredentialOperation> credentialsField;
        
        /// <summary>
        /// Because a bool defaults to false, startDiscoveryJobFieldSpecified is the only way to
        /// tell an explicit false from a value that was never set.
        /// </summary>
        private bool startDiscoveryJobField;
        
        private System.Collections.Generic.List<TCOAssessmentProperties> configPropertiesField;
        
        private CyberResiliencyCloudConnector cloudConnectorField;
        
        private TCOCredentialAuthType authTypeField;
        
        private TCORefreshToken refreshTokenField;
        
        /// <summary>
        /// Public, so it can be written directly as well as through the credentials setter.
        /// getFieldValue returns it as the presence result whenever credentials is non-null.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        
        public bool startDiscoveryJobFieldSpecified = false;
        
        public bool configPropertiesFieldSpecified = false;
        
        public bool cloudConnectorFieldSpecified = false;
        
        public bool authTypeFieldSpecified = false;
        
        public bool refreshTokenFieldSpecified = false;
        
        /// <summary>
        /// Each list item becomes its own credentials element rather than being wrapped in a
        /// container element, as XmlSerializer does for a list carrying XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List ("PrireVio.CyberResilienceCredentialOperation")]
        [DataMember]
        public System.Collections.Generic.List<CyberResilienceCredentialOperation> credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Raised even for a null list, yet getFieldValue still returns false for a null
                // credentials. Here the flag alone does not decide presence.
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get{ return credentialsFieldSpecified;}
            // The setter discards its value. The flag follows only the credentials setter or a
            // direct write to credentialsFieldSpecified.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool startDiscoveryJob {
            get {
                return this.startDiscoveryJobField;
            }
            set {
                this.startDiscoveryJobField = value;
                // Assigning false also marks the field as specified, so a present false can be
                // told apart from one that was never set.
                this.startDiscoveryJobFieldSpecified = true;
            }
        }

        public bool isstartDiscoveryJobSet {
            get{ return startDiscoveryJobFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List ("PrireVio.TCOAssessmentProperties")]
        [DataMember]
        public System.Collections.Generic.List<TCOAssessmentProperties> configProperties {
            get {
                return this.configPropertiesField;
            }
            set {
                this.configPropertiesField = value;
                this.configPropertiesFieldSpecified = true;
            }
        }

        public bool isconfigPropertiesSet {
            get{ return configPropertiesFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CyberResiliencyCloudConnector cloudConnector {
            get {
                return this.cloudConnectorField;
            }
            set {
                this.cloudConnectorField = value;
                this.cloudConnectorFieldSpecified = true;
            }
        }

        public bool iscloudConnectorSet {
            get{ return cloudConnectorFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public TCOCredentialAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet {
            get{ return authTypeFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name refreshToken as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TCORefreshToken refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }

        public bool isrefreshTokenSet {
            get{ return refreshTokenFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            // The arguments are the class name, the namespace name and an integer constant. The
            // two names must match the declared class and namespace.
            return new XmlManagedMsg.Cdef ("CyberResilienceManageCredentials", "PrireVio", 2023789965);
        }

       /// <summary>
       /// Dispatches on the id's last digit and then on the exact id. Scalars return their
       /// Specified flag. For the three reference-typed fields, a null value is swapped for a newly
       /// constructed object and the result is false, so callers receive a non-null fieldValue in
       /// every case. For example, after refreshToken = null the flag is true, but this returns a
       /// new TCORefreshToken with false.
       /// </summary>
       public override bool getFieldValue(int fieldId,ref object fieldValue) {

            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10602462:

                           if (this.refreshToken == null) {
                                fieldValue = new PrireVio.TCORefreshToken ();
                                return false;
                            }
                            fieldValue = this.refreshToken;
                            return this.refreshTokenFieldSpecified;
                    } //end of switch (fieldId)
                    break;
                case 3:
                    switch (fieldId) {
                        case 9257493:

                           if (this.configProperties == null) {
                                fieldValue = new System.Collections.Generic.List<PrireVio.TCOAssessmentProperties> ();
                                return false;
                            }
                            fieldValue = this.configProperties;
                            return this.configPropertiesFieldSpecified;
                    } //end of switch (fieldId)
                    break;
                case 6:
                    switch (fieldId) {
                        // 3432856 and 6212866 both end in 6, so this inner switch holds two cases.
                        // The outer switch only groups ids; the exact match is always made here.
                        case 3432856:

                           fieldValue = this.cloudConnector;
                            return this.cloudConnectorFieldSpecified;
                        case 6212866:

                           fieldValue = this.authType;
                            return this.authTypeFieldSpecified;
                    } //end of switch (fieldId)
                    break;
                case 7:
                    switch (fieldId) {
                        case 12129647:

                           // The bool is boxed into fieldValue, so the caller must unbox it as
                           // bool.
                           fieldValue = this.startDiscoveryJob;
                            return this.startDiscoveryJobFieldSpecified;
                    } //end of switch (fieldId)
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:

                           if (this.credentials == null) {
                                fieldValue = new System.Collections.Generic.List<PrireVio.CyberResilienceCredentialOperation> ();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                    } //end of switch (fieldId)
                    break;
            } //end of switch (fieldId%10)
            // Unknown ids, including negative ones whose remainder is negative, leave fieldValue
            // unchanged and report false.
            return false;
        }

       /// <summary>
       /// Assigns through the properties, so each recognized id raises that field's Specified flag.
       /// Unknown ids are ignored.
       /// </summary>
       public override void setFieldValue(int fieldId,object fieldValue) {

            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10602462:
                            // Casting null succeeds and stores null while marking the field as
                            // specified. A different reference type throws InvalidCastException.
                            this.refreshToken = ((PrireVio.TCORefreshToken)(fieldValue));
                            break;
                    } //end of switch (fieldId)
                    break;
                case 3:
                    switch (fieldId) {
                        case 9257493:
                            // The cast requires exactly this generic list type. Another collection
                            // type, even one holding TCOAssessmentProperties items, throws
                            // InvalidCastException.
                            this.configProperties = ((System.Collections.Generic.List<PrireVio.TCOAssessmentProperties>)(fieldValue));
                            break;
                    } //end of switch (fieldId)
                    break;
                case 6:
                    switch (fieldId) {
                        case 3432856:
                            this.cloudConnector = ((PrireVio.CyberResiliencyCloudConnector)(fieldValue));
                            break;
                        case 6212866:
                            this.authType = ((PrireVio.TCOCredentialAuthType)(fieldValue));
                            break;
                    } //end of switch (fieldId)
                    break;
                case 7:
                    switch (fieldId) {
                        case 12129647:
                            // Unboxing a null fieldValue to bool throws NullReferenceException,
                            // and a boxed non-bool throws InvalidCastException.
                            this.startDiscoveryJob = ((bool)(fieldValue));
                            break;
                    } //end of switch (fieldId)
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            // The list instance passed in is stored as given, so later changes the
                            // caller makes to that list are seen here.
                            this.credentials = ((System.Collections.Generic.List<PrireVio.CyberResilienceCredentialOperation>)(fieldValue));
                            break;
                    } //end of switch (fieldId)
                    break;
            } //end of switch (fieldId%10)
        }

        /// <summary>
        /// affectedPath is the id's last digit, used the same way as the outer switches in the
        /// other methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int affectedPath = fieldId % 10;
            switch (affectedPath) {
                case 3:
                    switch (fieldId) {
                        case 9257493:
                            // Returns a new, unattached item of the configProperties list type.
                            // The caller has to add it to the list itself.
                            return new PrireVio.TCOAssessmentProperties();
                    } //end of switch (fieldId)
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new PrireVio.CyberResilienceCredentialOperation();
                    } //end of switch (fieldId)
                    break;
            } //end of switch(fieldId%10)
            // Non-list fields, refreshToken among them, and unknown ids yield null.
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. These ids have to agree with every
        /// other switch in the class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "credentials": 
                    return 3744508;
                case "startDiscoveryJob": 
                    return 12129647;
                case "configProperties": 
                    return 9257493;
                case "cloudConnector": 
                    return 3432856;
                case "authType": 
                    return 6212866;
                case "refreshToken": 
                    return 10602462;
            }

            // 0 means not found. It also matches nothing elsewhere, since 0 % 10 is 0 and no outer
            // case handles 0.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call, or null for an unknown id. The two list fields
        /// pass true as the fourth argument and the two enum fields pass true as the fifth.
        /// refreshToken is ST_CHILD with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10602462:

                        return new XmlManagedMsg.Fdef("refreshToken",XmlManagedMsg.PrimitiveType.ST_CHILD,10602462,false,false);
                    }//end of switch (fieldId)
                    break;
                case 3:
                    switch (fieldId) {
                        case 9257493:

                        return new XmlManagedMsg.Fdef("configProperties",XmlManagedMsg.PrimitiveType.ST_CHILD,9257493,true,false);
                    }//end of switch (fieldId)
                    break;
                case 6:
                    switch (fieldId) {
                        case 3432856:

                        return new XmlManagedMsg.Fdef("cloudConnector",XmlManagedMsg.PrimitiveType.ST_ENUM,3432856,false,true);
                        case 6212866:

                        return new XmlManagedMsg.Fdef("authType",XmlManagedMsg.PrimitiveType.ST_ENUM,6212866,false,true);
                    }//end of switch (fieldId)
                    break;
                case 7:
                    switch (fieldId) {
                        case 12129647:

                        return new XmlManagedMsg.Fdef("startDiscoveryJob",XmlManagedMsg.PrimitiveType.ST_BOOLEAN,12129647,false,false);
                    }//end of switch (fieldId)
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:

                        return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.ST_CHILD,3744508,true,false);
                    }//end of switch (fieldId)
                    break;
            } //end of switch (fieldId%10)
            return null;

        }

        /// <summary>
        /// Builds a fresh list on each call. The three attribute-valued fields come first, then the
        /// three element-valued ones, which differs from declaration order. The entries must match
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("startDiscoveryJob",XmlManagedMsg.PrimitiveType.ST_BOOLEAN,12129647,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudConnector",XmlManagedMsg.PrimitiveType.ST_ENUM,3432856,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("authType",XmlManagedMsg.PrimitiveType.ST_ENUM,6212866,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.ST_CHILD,3744508,true,false));
            fieldList.Add(new XmlManagedMsg.Fdef("configProperties",XmlManagedMsg.PrimitiveType.ST_CHILD,9257493,true,false));
            fieldList.Add(new XmlManagedMsg.Fdef("refreshToken",XmlManagedMsg.PrimitiveType.ST_CHILD,10602462,false,false));
            return fieldList;
        }

        /// <summary>
        /// Answers per field with the attribute kinds its property carries. The attribute-valued
        /// fields answer xmlATTR, the element-valued ones answer xmlELEMENT_ATTR, and all of them
        /// answer DATA_MEMBER. Asking a field for a kind it does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId%10) {
                case 2:
                switch (fieldId) {
                        case 10602462: {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlELEMENT_ATTR: {

                          // Built without an element name, matching the property declaration, so
                          // the member name is used.
                          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {

                          return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                              return null;
                            } //end of swtich (attributeName)
                            } //end of case 10602462:


                        } //end of switch (fieldId)
                    break;
                case 3:
                switch (fieldId) {
                        case 9257493: {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlELEMENT_ATTR: {

                          return new System.Xml.Serialization.XmlElementAttribute("configProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                            // Only the two list fields answer XMLMANAGEDMSG_LIST. Every other
                            // field falls to the default branch and returns null for it.
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LIST: {

                          return new XmlManagedMsg.ListAttribute("CVModelsMsg.TCOAssessmentProperties");
                          }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {

                          return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                              return null;
                            } //end of swtich (attributeName)
                            } //end of case 9257493:


                        } //end of switch (fieldId)
                    break;
                case 6:
                switch (fieldId) {
                        case 3432856: {

                        switch (attributeName) {
                            // The scalar fields carry no element attribute, so xmlELEMENT_ATTR
                            // returns null for them.
                            case XmlManagedMsg.AttributeEnum.xmlATTR: {

                          return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {

                          return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                              return null;
                            } //end of swtich (attributeName)
                            } //end of case 3432856:
                        case 6212866: {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlATTR: {

                          return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {

                          return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                              return null;
                            } //end of swtich (attributeName)
                            } //end of case 6212866:


                        } //end of switch (fieldId)
                    break;
                case 7:
                switch (fieldId) {
                        case 12129647: {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlATTR: {

                          return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {

                          return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                              return null;
                            } //end of swtich (attributeName)
                            } //end of case 12129647:


                        } //end of switch (fieldId)
                    break;
                case 8:
                switch (fieldId) {
                        case 3744508: {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlELEMENT_ATTR: {

                          // The element name is given explicitly here, matching the XmlElement on
                          // the credentials property.
                          return new System.Xml.Serialization.XmlElementAttribute("credentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LIST: {

                          return new XmlManagedMsg.ListAttribute("CVModelsMsg.CyberResilienceCredentialOperation");
                          }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {

                          return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                              return null;
                            } //end of swtich (attributeName)
                            } //end of case 3744508:


                        } //end of switch (fieldId)
                    break;
            } //end of switch (fieldId%10)
            // Reached by unknown ids, including ids whose last digit has no group.
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot values repeat those declared
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {

                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {

                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlROOT: {

                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceManageCredentials") { Namespace = "", IsNullable = false };
                    }
                default:
                    // Attribute kinds the class does not carry return null.
                    return null;
             } //end of switch
        } //end of method
    } //end of class
} //end of namespace
#pragma warning restore 1591
