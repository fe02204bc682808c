/*
 * Holds a message with five optional nested objects, each paired with a flag that its property
 * setter raises, and exposes them to a generic message layer through CSMessageBase overrides keyed
 * by integer field ids. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit and then
 * compare full ids, and two of the fields share the digit 6. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole. getFieldValue never hands out null for a
 * known field: a missing object is replaced in its output by a new empty instance, which is
 * reported as not set.
 */
namespace BelriTra
{
    /// <summary>
    /// Each nested property serializes as an unqualified child element under the
    /// EVGui_GenericXMLClientProperty root, and each setter raises the matching public
    /// *FieldSpecified flag declared after the properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GenericXMLClientProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GenericXMLClientProperty : CSMessageBase
    {
        /// <summary>
        /// All five fields start null with their flags false, so a new message reports every field
        /// as unset.
        /// </summary>
        private RegistryTaskResp registryTaskRespField;

        private ThrottleJobOption throttleJobOptionsField;

        private ContentIndexingProperties contentIndexingPropertiesField;

        private RightManagementService rightManagementServiceField;

        private DeDuplicationProperty deDuplicationPropertyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RegistryTaskResp registryTaskResp
        {
            get
            {
                return this.registryTaskRespField;
            }
            // Assigning marks the field as specified even when the value is null, so
            // isregistryTaskRespSet can be true while the property holds null; the four setters
            // below behave the same way.
            set
            {
                this.registryTaskRespField = value;
                this.registryTaskRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. Its setter body is empty, so assigning here does not change whether
        /// the field counts as set.
        /// </summary>
        public bool isregistryTaskRespSet
        {
            get
            {
                return this.registryTaskRespFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ThrottleJobOption throttleJobOptions
        {
            get
            {
                return this.throttleJobOptionsField;
            }
            set
            {
                this.throttleJobOptionsField = value;
                this.throttleJobOptionsFieldSpecified = true;
            }
        }

        public bool isthrottleJobOptionsSet
        {
            get
            {
                return this.throttleJobOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ContentIndexingProperties contentIndexingProperties
        {
            get
            {
                return this.contentIndexingPropertiesField;
            }
            set
            {
                this.contentIndexingPropertiesField = value;
                this.contentIndexingPropertiesFieldSpecified = true;
            }
        }

        public bool iscontentIndexingPropertiesSet
        {
            get
            {
                return this.contentIndexingPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RightManagementService rightManagementService
        {
            get
            {
                return this.rightManagementServiceField;
            }
            set
            {
                this.rightManagementServiceField = value;
                this.rightManagementServiceFieldSpecified = true;
            }
        }

        public bool isrightManagementServiceSet
        {
            get
            {
                return this.rightManagementServiceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DeDuplicationProperty deDuplicationProperty
        {
            get
            {
                return this.deDuplicationPropertyField;
            }
            set
            {
                this.deDuplicationPropertyField = value;
                this.deDuplicationPropertyFieldSpecified = true;
            }
        }

        public bool isdeDuplicationPropertySet
        {
            get
            {
                return this.deDuplicationPropertyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags shared by the setters, the is*Set properties and getFieldValue; nothing in
        /// this class resets one to false once a setter has run.
        /// </summary>
        public System.Boolean registryTaskRespFieldSpecified = false;
        public System.Boolean throttleJobOptionsFieldSpecified = false;
        public System.Boolean contentIndexingPropertiesFieldSpecified = false;
        public System.Boolean rightManagementServiceFieldSpecified = false;
        public System.Boolean deDuplicationPropertyFieldSpecified = false;

        /// <summary>
        /// Creates a new class descriptor on each call from the class name, the namespace string
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericXMLClientProperty", "BelriTra", 221757888);
        }

        /// <summary>
        /// Returns the stored object for a known id together with its flag. When the stored object
        /// is null, fieldValue receives a new empty instance of the field's type and the result is
        /// false whatever the flag says, so callers always get an object for a known id. Unknown
        /// ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The residues used here are 1588971 % 10 = 1, 8068662 % 10 = 2 and 6406738 % 10 = 8,
            // while 2715516 and 16763106 both end in 6, so case 6 tests two ids in turn.
            switch(fieldId % 10)
            {
                case 1:
                if (fieldId == 1588971)
                {
                    // The null check comes before the flag is read: after throttleJobOptions =
                    // null the flag is true, yet this branch still returns a fresh
                    // ThrottleJobOption with false.
                    if (this.throttleJobOptions == null)
                    {
                        // The new instance is not stored back, so each read of a null field
                        // creates another object and the property stays null.
                        fieldValue = new ThrottleJobOption();
                        return false;
                    }
                    fieldValue = this.throttleJobOptions;
                    return this.throttleJobOptionsFieldSpecified;
                }
                return false;
                case 2:
                if (fieldId == 8068662)
                {
                    if (this.rightManagementService == null)
                    {
                        fieldValue = new RightManagementService();
                        return false;
                    }
                    fieldValue = this.rightManagementService;
                    return this.rightManagementServiceFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId == 2715516)
                {
                    if (this.contentIndexingProperties == null)
                    {
                        fieldValue = new ContentIndexingProperties();
                        return false;
                    }
                    fieldValue = this.contentIndexingProperties;
                    return this.contentIndexingPropertiesFieldSpecified;
                }
                // Reached only when the id ends in 6 but is not 2715516; the same null-before-flag
                // rule applies to deDuplicationProperty.
                if (fieldId == 16763106)
                {
                    if (this.deDuplicationProperty == null)
                    {
                        fieldValue = new DeDuplicationProperty();
                        return false;
                    }
                    fieldValue = this.deDuplicationProperty;
                    return this.deDuplicationPropertyFieldSpecified;
                }
                // Any other id ending in 6, such as 16, returns false without writing fieldValue.
                return false;
                case 8:
                if (fieldId == 6406738)
                {
                    if (this.registryTaskResp == null)
                    {
                        fieldValue = new RegistryTaskResp();
                        return false;
                    }
                    fieldValue = this.registryTaskResp;
                    return this.registryTaskRespFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Stores through the property setters with a reference cast, so a matched id marks its
        /// field as specified. A null value passes the cast and is stored, while an object of
        /// another type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                if (fieldId == 1588971)
                {
                    this.throttleJobOptions = (ThrottleJobOption)fieldValue;
                }
                break;
                case 2:
                if (fieldId == 8068662)
                {
                    this.rightManagementService = (RightManagementService)fieldValue;
                }
                break;
                case 6:
                // The else-if keeps the two residue-6 ids apart; an id ending in 6 that matches
                // neither of them changes nothing.
                if (fieldId == 2715516)
                {
                    this.contentIndexingProperties = (ContentIndexingProperties)fieldValue;
                }
                else if (fieldId == 16763106)
                {
                    this.deDuplicationProperty = (DeDuplicationProperty)fieldValue;
                }
                break;
                case 8:
                if (fieldId == 6406738)
                {
                    this.registryTaskResp = (RegistryTaskResp)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No case is listed, so every id yields null here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names and null give 0, whose residue 0
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "registryTaskResp":
                   {
                        return 6406738;
                    }
                case "throttleJobOptions":
                   {
                        return 1588971;
                    }
                case "contentIndexingProperties":
                   {
                        return 2715516;
                    }
                case "rightManagementService":
                   {
                        return 8068662;
                    }
                case "deDuplicationProperty":
                   {
                        return 16763106;
                    }  
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes each nested field in a new descriptor with the kClass primitive type and its
        /// own id; ids outside the five return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                if (fieldId == 1588971)
                {
                    return new XmlManagedMsg.Fdef("throttleJobOptions", XmlManagedMsg.PrimitiveType.kClass, 1588971, false, false);
                }
                return null;
                case 2:
                if (fieldId == 8068662)
                {
                    return new XmlManagedMsg.Fdef("rightManagementService", XmlManagedMsg.PrimitiveType.kClass, 8068662, false, false);
                }
                return null;
                case 6:
                if (fieldId == 2715516)
                {
                    return new XmlManagedMsg.Fdef("contentIndexingProperties", XmlManagedMsg.PrimitiveType.kClass, 2715516, false, false);
                }
                // Checked after 2715516 under the same residue, so each of the two ids gets its
                // own descriptor and any other id ending in 6 returns null.
                if (fieldId == 16763106)
                {
                    return new XmlManagedMsg.Fdef("deDuplicationProperty", XmlManagedMsg.PrimitiveType.kClass, 16763106, false, false);
                }
                return null;
                case 8:
                if (fieldId == 6406738)
                {
                    return new XmlManagedMsg.Fdef("registryTaskResp", XmlManagedMsg.PrimitiveType.kClass, 6406738, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with the five descriptors in property declaration order,
        /// using the same arguments getFieldDef builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("registryTaskResp", XmlManagedMsg.PrimitiveType.kClass, 6406738, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("throttleJobOptions", XmlManagedMsg.PrimitiveType.kClass, 1588971, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contentIndexingProperties", XmlManagedMsg.PrimitiveType.kClass, 2715516, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("rightManagementService", XmlManagedMsg.PrimitiveType.kClass, 8068662, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("deDuplicationProperty", XmlManagedMsg.PrimitiveType.kClass, 16763106, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Gives a new copy of the attribute on the property for the id, either an
        /// XmlElementAttribute with unqualified form or an IMWSDataMember, and null for other
        /// attribute kinds. Unknown ids, including an id ending in 6 that matches neither field
        /// there, break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                if (fieldId == 1588971)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                if (fieldId == 8068662)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if (fieldId == 2715516)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                // Reached only when the id ends in 6 and is not 2715516, because the branch above
                // returns for every attribute kind.
                if (fieldId == 16763106)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                if (fieldId == 6406738)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. The root attribute carries the same
        /// element name, empty namespace and IsNullable=false as the class declaration, and other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GenericXMLClientProperty"){Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
        
        
    }
}
