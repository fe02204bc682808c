/*
 * Holds the settings carried by an App_K8s element. String, bool, byte-array and enum values are
 * written as XML attributes, and three nested objects (JobStepWaitTime, ImageRegistryProps and
 * K8sCloudStorageInfo) are written as unqualified child elements. As in JobStepWaitTime, every
 * property setter raises a public ...FieldSpecified flag and each is...Set property reports it, so
 * an assigned null or false can be told apart from a value never touched. The id-based overrides
 * pick a branch by the id's last digit and then test full ids; several fields share a digit, so
 * one branch may test up to three ids in turn. For a null nested object, getFieldValue substitutes
 * a fresh empty instance.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Root element name for this type. getClassAttribute builds the same XmlRoot attribute, so the
    /// two must change together.
    /// </summary>
    [XmlRootAttribute("App_K8s",Namespace="",  IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute]
    public class K8s : CSMessageBase
    {
    
        /// <summary>
        /// Raw bytes. The setter stores the reference it is given, so after assignment the caller's
        /// array and this one are the same object.
        /// </summary>
        private byte[] secretKeyV2Field;
    
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty
        /// JobStepWaitTime instead of null.
        /// </summary>
        private JobStepWaitTime jobStepWaitTimeField;
    
        private string secretNameField;
    
        /// <summary>
        /// Null until assigned. getFieldValue treats null the same way as for jobStepWaitTimeField.
        /// </summary>
        private ImageRegistryProps imageRegistryField;
    
        private string secretKeyField;
    
        private string secretTypeField;
    
        private string endpointurlField;
    
        private string cvNamespaceField;
    
        /// <summary>
        /// This spelling is used in the property name, in getNameToFieldId and in both
        /// field-descriptor lists, and all of them must agree.
        /// </summary>
        private string namespacField;
    
        /// <summary>
        /// Holds default(KubernetesServiceType) until assigned.
        /// </summary>
        private KubernetesServiceType k8ServiceTypeField;
    
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new K8sCloudStorageInfo while it is
        /// null.
        /// </summary>
        private K8sCloudStorageInfo cloudStorageField;
    
        /// <summary>
        /// false until assigned. Only useNWOptimizedBackupFieldSpecified separates an assigned
        /// false from an untouched one.
        /// </summary>
        private bool useNWOptimizedBackupField;
    
    
    
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public byte[] secretKeyV2
        {
            get
            {
                return this.secretKeyV2Field;
            }
            set
            {
                this.secretKeyV2Field = value;
                // Raised even when null is assigned, so issecretKeyV2Set can be true while
                // secretKeyV2 is null.
                this.secretKeyV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain int over a private field that starts at 0. It has no [DataMember] and no flag,
        /// and it does not appear in getNameToFieldId, getFieldDef or getAllFields, so only direct
        /// property access reaches it. Assigning secretKeyV2 leaves it unchanged.
        /// </summary>
        public int secretKeyV2EncryptionType
        {
            get
            {
                return secretKeyV2FieldEncryptionType;
            }
            set
            {
                secretKeyV2FieldEncryptionType = value; 
            }
        }
        
        /// <summary>
        /// Reports secretKeyV2FieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool issecretKeyV2Set
        {
            get
            {
                return this.secretKeyV2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute because the value is an object.
        /// Unqualified form means the child element name is not namespace-qualified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public JobStepWaitTime jobStepWaitTime
        {
            get
            {
                return this.jobStepWaitTimeField;
            }
            set
            {
                this.jobStepWaitTimeField = value;
                // Raised even for a null assignment, so isjobStepWaitTimeSet can be true while
                // getFieldValue still substitutes an empty instance.
                this.jobStepWaitTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; writes are ignored, so clearing it means writing
        /// jobStepWaitTimeFieldSpecified directly.
        /// </summary>
        public bool isjobStepWaitTimeSet
        {
            get
            {
                return this.jobStepWaitTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string secretName
        {
            get
            {
                return this.secretNameField;
            }
            set
            {
                this.secretNameField = value;
                // Any assignment, including null or an empty string, marks secretName as set.
                this.secretNameFieldSpecified = true;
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
        
        /// <summary>
        /// Child element for the nested ImageRegistryProps, serialised the same way as
        /// jobStepWaitTime.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ImageRegistryProps imageRegistry
        {
            get
            {
                return this.imageRegistryField;
            }
            set
            {
                this.imageRegistryField = value;
                // Raised for any assignment, null included.
                this.imageRegistryFieldSpecified = true;
            }
        }
        
        public bool isimageRegistrySet
        {
            get
            {
                return this.imageRegistryFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string secretKey
        {
            get
            {
                return this.secretKeyField;
            }
            set
            {
                this.secretKeyField = value;
                // Any assignment, null included, marks secretKey as set.
                this.secretKeyFieldSpecified = true;
            }
        }
        
        public bool issecretKeySet
        {
            get
            {
                return this.secretKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string secretType
        {
            get
            {
                return this.secretTypeField;
            }
            set
            {
                this.secretTypeField = value;
                // Any assignment marks secretType as set.
                this.secretTypeFieldSpecified = true;
            }
        }
        
        public bool issecretTypeSet
        {
            get
            {
                return this.secretTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string endpointurl
        {
            get
            {
                return this.endpointurlField;
            }
            set
            {
                this.endpointurlField = value;
                // Any assignment marks endpointurl as set.
                this.endpointurlFieldSpecified = true;
            }
        }
        
        public bool isendpointurlSet
        {
            get
            {
                return this.endpointurlFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string cvNamespace
        {
            get
            {
                return this.cvNamespaceField;
            }
            set
            {
                this.cvNamespaceField = value;
                // Any assignment marks cvNamespace as set.
                this.cvNamespaceFieldSpecified = true;
            }
        }
        
        public bool iscvNamespaceSet
        {
            get
            {
                return this.cvNamespaceFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string namespac
        {
            get
            {
                return this.namespacField;
            }
            set
            {
                this.namespacField = value;
                // Any assignment marks namespac as set.
                this.namespacFieldSpecified = true;
            }
        }
        
        public bool isnamespacSet
        {
            get
            {
                return this.namespacFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public KubernetesServiceType k8ServiceType
        {
            get
            {
                return this.k8ServiceTypeField;
            }
            set
            {
                this.k8ServiceTypeField = value;
                // Marks the enum as set even when the assigned value equals its default.
                this.k8ServiceTypeFieldSpecified = true;
            }
        }
        
        public bool isk8ServiceTypeSet
        {
            get
            {
                return this.k8ServiceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for the nested K8sCloudStorageInfo, serialised like the other two
        /// object-valued properties.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public K8sCloudStorageInfo cloudStorage
        {
            get
            {
                return this.cloudStorageField;
            }
            set
            {
                this.cloudStorageField = value;
                // Raised for any assignment, null included.
                this.cloudStorageFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageSet
        {
            get
            {
                return this.cloudStorageFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool useNWOptimizedBackup
        {
            get
            {
                return this.useNWOptimizedBackupField;
            }
            set
            {
                this.useNWOptimizedBackupField = value;
                // Raised for both true and false, which is what makes an explicit false
                // distinguishable.
                this.useNWOptimizedBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports useNWOptimizedBackupFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isuseNWOptimizedBackupSet
        {
            get
            {
                return this.useNWOptimizedBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("K8s", "AppDataContract", 503390406);}
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 4960952 % 10 = 2 enters case 2, which tests imageRegistry, then
            // cvNamespace (6339112), then k8ServiceType (1635362) before giving up with false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5063610)
                    {
                        fieldValue = endpointurl;
                        return this.endpointurlFieldSpecified; 
                    }
                    return false;
                case 2:
                    if (fieldId == 4960952)
                    {
                        if (imageRegistry == null)
                        {
                            // The new empty instance is only handed out, not stored, so
                            // imageRegistry stays null. Returning false tells the caller the value
                            // was not set, even if the flag was raised by assigning null.
                            fieldValue = new ImageRegistryProps();
                            return false;
                        }
                        fieldValue = imageRegistry;
                        return this.imageRegistryFieldSpecified; 
                    }
                    if (fieldId == 6339112)
                    {
                        fieldValue = cvNamespace;
                        return this.cvNamespaceFieldSpecified; 
                    }
                    if (fieldId == 1635362)
                    {
                        // Boxes the enum value. Even when it was never assigned, the default value
                        // is boxed and handed out, with false returned.
                        fieldValue = k8ServiceType;
                        return this.k8ServiceTypeFieldSpecified; 
                    }
                    return false;
                case 3:
                    if (fieldId == 7955803)
                    {
                        fieldValue = secretName;
                        return this.secretNameFieldSpecified; 
                    }
                    // Ends in 3 like secretName, so it is tested only after that comparison fails.
                    if (fieldId == 15407503)
                    {
                        fieldValue = secretKey;
                        return this.secretKeyFieldSpecified; 
                    }
                    return false;
                case 6:
                    if (fieldId == 8157706)
                    {
                        fieldValue = secretType;
                        return this.secretTypeFieldSpecified; 
                    }
                    if (fieldId == 12792906)
                    {
                        fieldValue = namespac;
                        return this.namespacFieldSpecified; 
                    }
                    if (fieldId == 2852486)
                    {
                        if (cloudStorage == null)
                        {
                            fieldValue = new K8sCloudStorageInfo();
                            return false;
                        }
                        fieldValue = cloudStorage;
                        return this.cloudStorageFieldSpecified; 
                    }
                    return false;
                case 7:
                    if (fieldId == 9108587)
                    {
                        // Hands out the stored array itself, not a copy, so changes made to it
                        // through fieldValue change this object.
                        fieldValue = secretKeyV2;
                        return this.secretKeyV2FieldSpecified; 
                    }
                    if (fieldId == 13283627)
                    {
                        if (jobStepWaitTime == null)
                        {
                            // Same substitution as for imageRegistry: a fresh, unstored
                            // JobStepWaitTime and false.
                            fieldValue = new JobStepWaitTime();
                            return false;
                        }
                        fieldValue = jobStepWaitTime;
                        return this.jobStepWaitTimeFieldSpecified; 
                    }
                    if (fieldId == 6589977)
                    {
                        fieldValue = useNWOptimizedBackup;
                        return this.useNWOptimizedBackupFieldSpecified; 
                    }
                    return false;
                // Ids ending in 1, 4, 5, 8 or 9 are never valid for this type, and neither is 0
                // from getNameToFieldId: it enters case 0 but fails the 5063610 test.
                default:
                    return false;
            } 
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the property setters, so each successful write raises the field's
            // flag. Reference-type casts accept null and store it. The (KubernetesServiceType) and
            // (bool) casts unbox, so null or a wrongly typed object throws. An id whose digit
            // matches but whose value does not falls through the else-if chain with no effect.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5063610)
                    {
                        endpointurl = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4960952)
                    {
                        // Stores the caller's object itself, so later changes made through that
                        // reference show up here.
                        imageRegistry = (ImageRegistryProps)fieldValue;
                    }
                    else if (fieldId == 6339112)
                    {
                        cvNamespace = (string)fieldValue;
                    }
                    else if (fieldId == 1635362)
                    {
                        // fieldValue must hold a boxed enum value; the unboxing cast throws on
                        // null.
                        k8ServiceType = (KubernetesServiceType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7955803)
                    {
                        secretName = (string)fieldValue;
                    }
                    else if (fieldId == 15407503)
                    {
                        secretKey = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8157706)
                    {
                        secretType = (string)fieldValue;
                    }
                    else if (fieldId == 12792906)
                    {
                        namespac = (string)fieldValue;
                    }
                    else if (fieldId == 2852486)
                    {
                        cloudStorage = (K8sCloudStorageInfo)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9108587)
                    {
                        // Keeps the caller's array reference and leaves secretKeyV2EncryptionType
                        // untouched.
                        secretKeyV2 = (byte[])fieldValue;
                    }
                    else if (fieldId == 13283627)
                    {
                        jobStepWaitTime = (JobStepWaitTime)fieldValue;
                    }
                    else if (fieldId == 6589977)
                    {
                        // Requires a boxed bool; null throws NullReferenceException.
                        useNWOptimizedBackup = (bool)fieldValue;
                    }
                    break;
            } 
        }

        public override Object getElementInstance(int fieldId)
        {
            // No field of this type has an element instance here, so every id yields null.
            switch(fieldId % 10)
            {
                default:
                    return null;
            } 
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match: "namespac" gives 12792906, but "namespace" or "Namespac"
            // gives 0, which every id-based method rejects.
            switch (fieldName)
            {
                case ("secretKeyV2"):
                    return 9108587;
                case ("jobStepWaitTime"):
                    return 13283627;
                case ("secretName"):
                    return 7955803;
                case ("imageRegistry"):
                    return 4960952;
                case ("secretKey"):
                    return 15407503;
                case ("secretType"):
                    return 8157706;
                case ("endpointurl"):
                    return 5063610;
                case ("cvNamespace"):
                    return 6339112;
                case ("namespac"):
                    return 12792906;
                case ("k8ServiceType"):
                    return 1635362;
                case ("cloudStorage"):
                    return 2852486;
                case ("useNWOptimizedBackup"):
                    return 6589977;
                default:
                    return 0;
            } 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same dispatch as getFieldValue, reporting each field's name, type category
            // and id; unknown ids give null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5063610)
                    {
                        return new XmlManagedMsg.Fdef("endpointurl",XmlManagedMsg.PrimitiveType.String,5063610,false,false);
                    }
                    return null;
                case 2:
                    if (fieldId == 4960952)
                    {
                        return new XmlManagedMsg.Fdef("imageRegistry",XmlManagedMsg.PrimitiveType.ClassType,4960952,false,false);
                    }
                    if (fieldId == 6339112)
                    {
                        return new XmlManagedMsg.Fdef("cvNamespace",XmlManagedMsg.PrimitiveType.String,6339112,false,false);
                    }
                    if (fieldId == 1635362)
                    {
                        // The only descriptor in this class whose final argument is true;
                        // getAllFields repeats it unchanged.
                        return new XmlManagedMsg.Fdef("k8ServiceType",XmlManagedMsg.PrimitiveType.Enum,1635362,false,true);
                    }
                    return null;
                case 3:
                    if (fieldId == 7955803)
                    {
                        return new XmlManagedMsg.Fdef("secretName",XmlManagedMsg.PrimitiveType.String,7955803,false,false);
                    }
                    if (fieldId == 15407503)
                    {
                        return new XmlManagedMsg.Fdef("secretKey",XmlManagedMsg.PrimitiveType.String,15407503,false,false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8157706)
                    {
                        return new XmlManagedMsg.Fdef("secretType",XmlManagedMsg.PrimitiveType.String,8157706,false,false);
                    }
                    if (fieldId == 12792906)
                    {
                        return new XmlManagedMsg.Fdef("namespac",XmlManagedMsg.PrimitiveType.String,12792906,false,false);
                    }
                    if (fieldId == 2852486)
                    {
                        // Object-valued fields are reported as ClassType, which matches the three
                        // properties that getFieldValue replaces with empty instances when null.
                        return new XmlManagedMsg.Fdef("cloudStorage",XmlManagedMsg.PrimitiveType.ClassType,2852486,false,false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9108587)
                    {
                        // The byte array is reported as ByteArray rather than as a class or a
                        // string.
                        return new XmlManagedMsg.Fdef("secretKeyV2",XmlManagedMsg.PrimitiveType.ByteArray,9108587,false,false);
                    }
                    if (fieldId == 13283627)
                    {
                        return new XmlManagedMsg.Fdef("jobStepWaitTime",XmlManagedMsg.PrimitiveType.ClassType,13283627,false,false);
                    }
                    if (fieldId == 6589977)
                    {
                        return new XmlManagedMsg.Fdef("useNWOptimizedBackup",XmlManagedMsg.PrimitiveType.Bool,6589977,false,false);
                    }
                    return null;
                default:
                    return null;
            } 
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. The order is not declaration order: the
            // attribute-valued fields come first and the three ClassType fields last. Every entry
            // must match getFieldDef and getNameToFieldId.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("secretKeyV2",XmlManagedMsg.PrimitiveType.ByteArray,9108587,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("secretName",XmlManagedMsg.PrimitiveType.String,7955803,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("secretKey",XmlManagedMsg.PrimitiveType.String,15407503,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("secretType",XmlManagedMsg.PrimitiveType.String,8157706,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("endpointurl",XmlManagedMsg.PrimitiveType.String,5063610,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("cvNamespace",XmlManagedMsg.PrimitiveType.String,6339112,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("namespac",XmlManagedMsg.PrimitiveType.String,12792906,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("k8ServiceType",XmlManagedMsg.PrimitiveType.Enum,1635362,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("useNWOptimizedBackup",XmlManagedMsg.PrimitiveType.Bool,6589977,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobStepWaitTime",XmlManagedMsg.PrimitiveType.ClassType,13283627,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("imageRegistry",XmlManagedMsg.PrimitiveType.ClassType,4960952,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudStorage",XmlManagedMsg.PrimitiveType.ClassType,2852486,false,false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the attributes each property carries. Attribute-valued
            // fields answer xmlAttr, and the three object-valued ones answer xmlElem with
            // Unqualified form. Asking xmlAttr of imageRegistry, or xmlElem of secretName, gives
            // null, and an unknown id breaks to the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5063610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4960952)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                // Mirrors the XmlElement attribute on the imageRegistry property,
                                // Unqualified form included.
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    if (fieldId == 6339112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    if (fieldId == 1635362)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7955803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    if (fieldId == 15407503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8157706)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    if (fieldId == 12792906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    if (fieldId == 2852486)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                // Mirrors the XmlElement attribute on the cloudStorage property.
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9108587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    if (fieldId == 13283627)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                // Mirrors the XmlElement attribute on the jobStepWaitTime
                                // property.
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    if (fieldId == 6589977)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    break;
            } 
            // Reached by any id whose branch found no match, and by digits that have no case.
            return null;
        }
   
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers for class-level attributes only. The xmlRoot case repeats the arguments of
            // the class's XmlRoot attribute, and any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_K8s") {Namespace="", IsNullable=false};
            } 
            return null;
        }

	/// <summary>
	/// Public flag behind issecretKeyV2Set. It starts false, the secretKeyV2 setter raises it, and
	/// direct writes are the only way to clear it.
	/// </summary>
	public bool secretKeyV2FieldSpecified = false;
	/// <summary>
	/// Backing value for secretKeyV2EncryptionType, 0 until assigned through that property.
	/// </summary>
	private Int32 secretKeyV2FieldEncryptionType = 0;
    /// <summary>
    /// Flags for the remaining properties follow the same rule: each starts false, is raised by its
    /// property setter and can be written directly by any code.
    /// </summary>
    public bool jobStepWaitTimeFieldSpecified = false;
    public bool secretNameFieldSpecified = false;
    public bool imageRegistryFieldSpecified = false;
    public bool secretKeyFieldSpecified = false;
    public bool secretTypeFieldSpecified = false;
    public bool endpointurlFieldSpecified = false;
    public bool cvNamespaceFieldSpecified = false;
    public bool namespacFieldSpecified = false;
    public bool k8ServiceTypeFieldSpecified = false;
    public bool cloudStorageFieldSpecified = false;
    public bool useNWOptimizedBackupFieldSpecified = false;
    }
}
