/*
 * Three message classes hold data for a content-indexing exchange: a subclient entity with an ad
 * hoc rule string, a response that pairs that info with an Error, and a search request made of a
 * list of NameValueMap items. Each class keeps a private backing field per member behind a public
 * property whose setter also raises a public "FieldSpecified" flag. The CSMessageBase overrides
 * let other code read and write the same members by numeric field id or by name, and describe them
 * through Fdef and attribute objects. The id-based methods dispatch first on fieldId % 10 and then
 * on the exact id. Ids returned by getNameToFieldId are the same values these methods accept.
 */
namespace MireRel
{
    /// <summary>
    /// Serialized with the root element name given here, an empty namespace and IsNullable false.
    /// The two members are serialized differently: subClientEntity as a child element and
    /// adHocRuleProp as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchivingSubclientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class ArchivingSubclientInfo : CSMessageBase
    {
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;

        private string adHocRulePropField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity
        {
            get
            {
                return this.subClientEntityField;
            }
            // Any assignment, null included, sets subClientEntityFieldSpecified to true. No shown
            // code clears it again, so the flag records that a value was assigned at some point,
            // not that one is present now.
            set
            {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter body is empty, so assigning to this property has
        /// no effect and the flag keeps its value.
        /// </summary>
        public bool issubClientEntitySet
        {
            get
            {
                return this.subClientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlAttribute rather than an element, so the value is written as text on the root
        /// element itself; getFieldAttribute reports the same choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adHocRuleProp
        {
            get
            {
                return this.adHocRulePropField;
            }
            set
            {
                this.adHocRulePropField = value;
                this.adHocRulePropFieldSpecified = true;
            }
        }

        public bool isadHocRulePropSet
        {
            get
            {
                return this.adHocRulePropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchivingSubclientInfo", "MireRel", 239221434);
        }

        /// <summary>
        /// Two-level dispatch on the field id. For example, 4600302 % 10 = 2 selects case 2, and
        /// the inner switch then needs the exact id. An id with the same last digit but a different
        /// value falls to the inner default and returns false. The return value is the specified
        /// flag, not a sign that fieldValue was written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4600302:
                            // When the entity is null, this hands back a new empty SubClientEntity
                            // and returns false, even if the flag is true because null was
                            // assigned through the property.
                            if ((this.subClientEntity == null))
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subClientEntity;
                            return this.subClientEntityFieldSpecified;
                        default:
                            return false;
                    }
                // 361656 % 10 = 6. The string has no null guard: a null value passes through as
                // null, and the result is just the flag.
                case 6:
                    switch (fieldId)
                    {
                        case 361656:
                            fieldValue = this.adHocRuleProp;
                            return this.adHocRulePropFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so the matching flag becomes true, even for a
        /// null value. A value of the wrong type throws InvalidCastException from the cast. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4600302:
                            this.subClientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 361656:
                            this.adHocRuleProp = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so the switch has only a default and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. An unknown name or null falls to
        /// default and gives 0. Because 0 % 10 = 0 has no case in the id-based methods, passing
        /// that 0 on leads to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            System.String s;
            s = fieldName;
            switch (s)
            {
                case "subClientEntity":
                    return 4600302;
                case "adHocRuleProp":
                    return 361656;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch and creates a new Fdef on each call. The nested entity
        /// is typed Message and the rule text String; the values match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4600302:
                            return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.Message, 4600302, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 361656:
                            return new XmlManagedMsg.Fdef("adHocRuleProp", XmlManagedMsg.PrimitiveType.String, 361656, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. adHocRuleProp comes
        /// first here, unlike the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("adHocRuleProp", XmlManagedMsg.PrimitiveType.String, 361656, false, false));
            r.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.Message, 4600302, false, false));
            return r;
        }

        /// <summary>
        /// Mirrors each property's declared attributes. subClientEntity answers XmlElementAttr and
        /// adHocRuleProp answers XmlAttributeAttr. Asking either field for the other kind, or for
        /// any other attribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4600302:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 361656:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds new attribute objects that match the class-level attributes. RootName carries the
        /// same root element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootName:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchivingSubclientInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These flags are public and start false. They are raised by the property setters (and so
        /// by setFieldValue) or by direct writes, and are read by getFieldValue and the is...Set
        /// properties.
        /// </summary>
        public bool subClientEntityFieldSpecified = false;
        
        public bool adHocRulePropFieldSpecified = false;
    }

    /// <summary>
    /// Response message that pairs an ArchivingSubclientInfo with an Error. Both members are nested
    /// messages serialized as unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchivingSubclientInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class ArchivingSubclientInfoResp : CSMessageBase
    {
        private ArchivingSubclientInfo subClientInfoField;

        private Error errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivingSubclientInfo subClientInfo
        {
            get
            {
                return this.subClientInfoField;
            }
            // As with the other setters, assigning null still marks subClientInfo as specified.
            set
            {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }

        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchivingSubclientInfoResp", "MireRel", 251207082);
        }

        /// <summary>
        /// 1816953 % 10 = 3 selects subClientInfo and 12898824 % 10 = 4 selects error. Both are
        /// null-guarded: a missing value yields a new empty instance of its type and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1816953:
                            if ((this.subClientInfo == null))
                            {
                                fieldValue = new ArchivingSubclientInfo();
                                return false;
                            }
                            fieldValue = this.subClientInfo;
                            return this.subClientInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if ((this.error == null))
                            {
                                fieldValue = new Error();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts require an ArchivingSubclientInfo or an Error; any other type throws. Ids not
        /// listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1816953:
                            this.subClientInfo = ((ArchivingSubclientInfo)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((Error)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown or null name returns 0, which the id-based methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            System.String s;
            s = fieldName;
            switch (s)
            {
                case "subClientInfo":
                    return 1816953;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described as Message, and the fourth Fdef argument is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1816953:
                            return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.Message, 1816953, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two fields in their declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.Message, 1816953, false, false));
            r.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return r;
        }

        /// <summary>
        /// Both members are elements, so XmlElementAttr and IMWSDataMemberAttr are answered for
        /// each, and everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1816953:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same pattern as the request class, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootName:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchivingSubclientInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Start false and are raised only by the property setters or by direct writes.
        /// </summary>
        public bool subClientInfoFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Search request whose only content is a list of NameValueMap parameters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataCubeSearchRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class DataCubeSearchRequest : CSMessageBase
    {
        private System.Collections.Generic.List<NameValueMap> searchParamsField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own searchParams
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMap> searchParams
        {
            get
            {
                return this.searchParamsField;
            }
            // Stores the caller's list reference, so later changes to that list show through this
            // property. The flag is set even for a null or an empty list.
            set
            {
                this.searchParamsField = value;
                this.searchParamsFieldSpecified = true;
            }
        }

        public bool issearchParamsSet
        {
            get
            {
                return this.searchParamsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataCubeSearchRequest", "MireRel", 242436840);
        }

        /// <summary>
        /// 93518 % 10 = 8 selects the only case. A null list yields a new empty list and false; an
        /// assigned empty list is returned as itself with the flag, which is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 93518:
                            if ((this.searchParams == null))
                            {
                                fieldValue = new System.Collections.Generic.List<NameValueMap>();
                                return false;
                            }
                            fieldValue = this.searchParams;
                            return this.searchParamsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The value must be a List&lt;NameValueMap&gt;; any other type, including other list
        /// types, makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 93518:
                            this.searchParams = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only method in these classes that returns an object from getElementInstance: for
        /// searchParams it creates a new NameValueMap, the type of one list element. All other ids
        /// yield null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 93518:
                            return new NameValueMap();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            System.String s;
            s = fieldName;
            switch (s)
            {
                case "searchParams":
                    return 93518;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, on the only List-typed member in these classes;
        /// the others pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 93518:
                            return new XmlManagedMsg.Fdef("searchParams", XmlManagedMsg.PrimitiveType.Message, 93518, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("searchParams", XmlManagedMsg.PrimitiveType.Message, 93518, true, false));
            return r;
        }

        /// <summary>
        /// Only this field answers ListAttr, naming the element type as a string. XmlElementAttr
        /// repeats the explicit element name from the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 93518:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute("searchParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds new class-level attribute objects; RootName uses this class's root element name
        /// with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootName:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataCubeSearchRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts false and is raised by the searchParams setter, which setFieldValue also uses.
        /// </summary>
        public bool searchParamsFieldSpecified = false;
    }
}
